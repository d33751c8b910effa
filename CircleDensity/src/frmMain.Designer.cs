#pragma warning disable 1591

namespace CircleDensity
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class frmMain : System.Windows.Forms.Form
    {
        
        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if ((disposing))
                {
                    if ((components != null))
                    {
                        components.Dispose();
                    }
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
        
        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;
        
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.SaveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.AxZenlanoDisplayEx1 = new AxPriveRex.AxZenlanoDisplayEx();
            this.AxZenlanoFileAccess1 = new AxJalviZa.AxZenlanoFileAccess();
            this.AxZenlanoImage1 = new AxDrasaLix.AxZenlanoImage();
            this.AxZenlanoVideo1 = new AxBrisaTo.AxZenlanoVideo();
            this.AxZenlanoROI1 = new AxFenroLix.AxZenlanoROI();
            this.btnGrab = new System.Windows.Forms.Button();
            this.btnLoadImage = new System.Windows.Forms.Button();
            this.btnSaveImage = new System.Windows.Forms.Button();
            this.btnSetCircle = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.AxZenlanoDisplayEx1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxZenlanoFileAccess1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxZenlanoImage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxZenlanoVideo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxZenlanoROI1)).BeginInit();
            this.SuspendLayout();
            this.AxZenlanoDisplayEx1.Enabled = true;
            this.AxZenlanoDisplayEx1.Location = new System.Drawing.Point(124, 12);
            this.AxZenlanoDisplayEx1.Name = "AxZenlanoDisplayEx1";
            this.AxZenlanoDisplayEx1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("AxZenlanoDisplayEx1.OcxState")));
            this.AxZenlanoDisplayEx1.Size = new System.Drawing.Size(529, 497);
            this.AxZenlanoDisplayEx1.TabIndex = 0;
            this.AxZenlanoFileAccess1.Enabled = true;
            this.AxZenlanoFileAccess1.Location = new System.Drawing.Point(12, 320);
            this.AxZenlanoFileAccess1.Name = "AxZenlanoFileAccess1";
            this.AxZenlanoFileAccess1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("AxZenlanoFileAccess1.OcxState")));
            this.AxZenlanoFileAccess1.Size = new System.Drawing.Size(32, 32);
            this.AxZenlanoFileAccess1.TabIndex = 1;
            this.AxZenlanoImage1.Enabled = true;
            this.AxZenlanoImage1.Location = new System.Drawing.Point(50, 320);
            this.AxZenlanoImage1.Name = "AxZenlanoImage1";
            this.AxZenlanoImage1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("AxZenlanoImage1.OcxState")));
            this.AxZenlanoImage1.Size = new System.Drawing.Size(32, 32);
            this.AxZenlanoImage1.TabIndex = 2;
            this.AxZenlanoVideo1.Enabled = true;
            this.AxZenlanoVideo1.Location = new System.Drawing.Point(12, 358);
            this.AxZenlanoVideo1.Name = "AxZenlanoVideo1";
            this.AxZenlanoVideo1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("AxZenlanoVideo1.OcxState")));
            this.AxZenlanoVideo1.Size = new System.Drawing.Size(32, 32);
            this.AxZenlanoVideo1.TabIndex = 3;
            this.AxZenlanoROI1.Enabled = true;
            this.AxZenlanoROI1.Location = new System.Drawing.Point(50, 358);
            this.AxZenlanoROI1.Name = "AxZenlanoROI1";
            this.AxZenlanoROI1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("AxZenlanoROI1.OcxState")));
            this.AxZenlanoROI1.Size = new System.Drawing.Size(32, 32);
            this.AxZenlanoROI1.TabIndex = 4;
            this.btnGrab.Location = new System.Drawing.Point(12, 12);
            this.btnGrab.Name = "btnGrab";
            this.btnGrab.Size = new System.Drawing.Size(106, 37);
            this.btnGrab.TabIndex = 5;
            this.btnGrab.Text = "取込";
            this.btnGrab.UseVisualStyleBackColor = true;
            this.btnLoadImage.Location = new System.Drawing.Point(12, 55);
            this.btnLoadImage.Name = "btnLoadImage";
            this.btnLoadImage.Size = new System.Drawing.Size(106, 37);
            this.btnLoadImage.TabIndex = 6;
            this.btnLoadImage.Text = "画像ファイル読込";
            this.btnLoadImage.UseVisualStyleBackColor = true;
            this.btnSaveImage.Location = new System.Drawing.Point(12, 98);
            this.btnSaveImage.Name = "btnSaveImage";
            this.btnSaveImage.Size = new System.Drawing.Size(106, 37);
            this.btnSaveImage.TabIndex = 7;
            this.btnSaveImage.Text = "画像ファイル保存";
            this.btnSaveImage.UseVisualStyleBackColor = true;
            this.btnSetCircle.Location = new System.Drawing.Point(12, 182);
            this.btnSetCircle.Name = "btnSetCircle";
            this.btnSetCircle.Size = new System.Drawing.Size(106, 37);
            this.btnSetCircle.TabIndex = 8;
            this.btnSetCircle.Text = "円設定";
            this.btnSetCircle.UseVisualStyleBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(665, 517);
            this.Controls.Add(this.btnSetCircle);
            this.Controls.Add(this.btnSaveImage);
            this.Controls.Add(this.btnLoadImage);
            this.Controls.Add(this.btnGrab);
            this.Controls.Add(this.AxZenlanoROI1);
            this.Controls.Add(this.AxZenlanoVideo1);
            this.Controls.Add(this.AxZenlanoImage1);
            this.Controls.Add(this.AxZenlanoFileAccess1);
            this.Controls.Add(this.AxZenlanoDisplayEx1);
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FVXサンプル - 円周上濃度のグラフ表示";
            ((System.ComponentModel.ISupportInitialize)(this.AxZenlanoDisplayEx1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxZenlanoFileAccess1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxZenlanoImage1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxZenlanoVideo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxZenlanoROI1)).EndInit();
            this.ResumeLayout(false);
        }
        internal virtual System.Windows.Forms.OpenFileDialog OpenFileDialog1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._OpenFileDialog1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._OpenFileDialog1 = value;
            }
        }
        private System.Windows.Forms.OpenFileDialog _OpenFileDialog1;
        internal virtual System.Windows.Forms.SaveFileDialog SaveFileDialog1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._SaveFileDialog1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._SaveFileDialog1 = value;
            }
        }
        private System.Windows.Forms.SaveFileDialog _SaveFileDialog1;
        internal virtual AxPriveRex.AxZenlanoDisplayEx AxZenlanoDisplayEx1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._AxZenlanoDisplayEx1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._AxZenlanoDisplayEx1 = value;
            }
        }
        private AxPriveRex.AxZenlanoDisplayEx _AxZenlanoDisplayEx1;
        internal virtual AxJalviZa.AxZenlanoFileAccess AxZenlanoFileAccess1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._AxZenlanoFileAccess1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._AxZenlanoFileAccess1 = value;
            }
        }
        private AxJalviZa.AxZenlanoFileAccess _AxZenlanoFileAccess1;
        internal virtual AxDrasaLix.AxZenlanoImage AxZenlanoImage1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._AxZenlanoImage1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._AxZenlanoImage1 = value;
            }
        }
        private AxDrasaLix.AxZenlanoImage _AxZenlanoImage1;
        internal virtual AxBrisaTo.AxZenlanoVideo AxZenlanoVideo1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._AxZenlanoVideo1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._AxZenlanoVideo1 = value;
            }
        }
        private AxBrisaTo.AxZenlanoVideo _AxZenlanoVideo1;
        internal virtual AxFenroLix.AxZenlanoROI AxZenlanoROI1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._AxZenlanoROI1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._AxZenlanoROI1 = value;
            }
        }
        private AxFenroLix.AxZenlanoROI _AxZenlanoROI1;
        internal virtual System.Windows.Forms.Button btnGrab
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._btnGrab;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._btnGrab != null)
                {
                    this._btnGrab.Click -= this.btnGrab_Click;
                }
                this._btnGrab = value;
                if (this._btnGrab != null)
                {
                    this._btnGrab.Click += this.btnGrab_Click;
                }
            }
        }
        private System.Windows.Forms.Button _btnGrab;
        internal virtual System.Windows.Forms.Button btnLoadImage
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._btnLoadImage;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._btnLoadImage != null)
                {
                    this._btnLoadImage.Click -= this.btnLoadImage_Click;
                }
                this._btnLoadImage = value;
                if (this._btnLoadImage != null)
                {
                    this._btnLoadImage.Click += this.btnLoadImage_Click;
                }
            }
        }
        private System.Windows.Forms.Button _btnLoadImage;
        internal virtual System.Windows.Forms.Button btnSaveImage
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._btnSaveImage;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._btnSaveImage != null)
                {
                    this._btnSaveImage.Click -= this.btnSaveImage_Click;
                }
                this._btnSaveImage = value;
                if (this._btnSaveImage != null)
                {
                    this._btnSaveImage.Click += this.btnSaveImage_Click;
                }
            }
        }
        private System.Windows.Forms.Button _btnSaveImage;
        internal virtual System.Windows.Forms.Button btnSetCircle
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._btnSetCircle;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._btnSetCircle != null)
                {
                    this._btnSetCircle.Click -= this.btnSetCircle_Click;
                }
                this._btnSetCircle = value;
                if (this._btnSetCircle != null)
                {
                    this._btnSetCircle.Click += this.btnSetCircle_Click;
                }
            }
        }
        private System.Windows.Forms.Button _btnSetCircle;
    }
}

#pragma warning restore 1591
