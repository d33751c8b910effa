namespace CircleDensity
{
    public partial class frmLicence : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            this.lblLicence = new System.Windows.Forms.Label();
            this.btnYes = new System.Windows.Forms.Button();
            this.btnNo = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.lblLicence.Location = new System.Drawing.Point(12, 12);
            this.lblLicence.Name = "lblLicence";
            this.lblLicence.Size = new System.Drawing.Size(316, 48);
            this.lblLicence.Text = "本ソフトウェアの使用許諾契約に同意しますか？";
            this.btnYes.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.btnYes.Location = new System.Drawing.Point(116, 72);
            this.btnYes.Name = "btnYes";
            this.btnYes.Size = new System.Drawing.Size(100, 28);
            this.btnYes.Text = "同意する";
            this.btnNo.DialogResult = System.Windows.Forms.DialogResult.No;
            this.btnNo.Location = new System.Drawing.Point(228, 72);
            this.btnNo.Name = "btnNo";
            this.btnNo.Size = new System.Drawing.Size(100, 28);
            this.btnNo.Text = "同意しない";
            this.CancelButton = this.btnNo;
            this.ClientSize = new System.Drawing.Size(340, 112);
            this.Controls.Add(this.lblLicence);
            this.Controls.Add(this.btnYes);
            this.Controls.Add(this.btnNo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLicence";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "使用許諾";
            this.ResumeLayout(false);
        }
        private System.Windows.Forms.Label lblLicence;
        private System.Windows.Forms.Button btnYes;
        private System.Windows.Forms.Button btnNo;
    }
}
