namespace CircleDensity
{
    public partial class frmSelectVideoConfFile : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            this.lblVideoConfFilePath = new System.Windows.Forms.Label();
            this.txtVideoConfFilePath = new System.Windows.Forms.TextBox();
            this.btnBrowse = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.SuspendLayout();
            this.lblVideoConfFilePath.AutoSize = true;
            this.lblVideoConfFilePath.Location = new System.Drawing.Point(12, 12);
            this.lblVideoConfFilePath.Name = "lblVideoConfFilePath";
            this.lblVideoConfFilePath.Text = "ビデオ設定ファイル（使わないときは空のまま）";
            this.txtVideoConfFilePath.Location = new System.Drawing.Point(12, 34);
            this.txtVideoConfFilePath.Name = "txtVideoConfFilePath";
            this.txtVideoConfFilePath.Size = new System.Drawing.Size(330, 19);
            this.btnBrowse.Location = new System.Drawing.Point(348, 32);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(60, 24);
            this.btnBrowse.Text = "参照...";
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(228, 68);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(84, 28);
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(324, 68);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(84, 28);
            this.btnCancel.Text = "キャンセル";
            this.OpenFileDialog1.Filter = "すべてのファイル(*.*)|*.*";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(420, 108);
            this.Controls.Add(this.lblVideoConfFilePath);
            this.Controls.Add(this.txtVideoConfFilePath);
            this.Controls.Add(this.btnBrowse);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSelectVideoConfFile";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ビデオ設定ファイルの選択";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        private System.Windows.Forms.Label lblVideoConfFilePath;
        private System.Windows.Forms.TextBox txtVideoConfFilePath;
        private System.Windows.Forms.Button btnBrowse;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.OpenFileDialog OpenFileDialog1;
    }
}
