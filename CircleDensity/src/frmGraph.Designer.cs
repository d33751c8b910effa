namespace CircleDensity
{
    public partial class frmGraph : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            this.picGraph = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.picGraph)).BeginInit();
            this.SuspendLayout();
            this.picGraph.BackColor = System.Drawing.Color.White;
            this.picGraph.Location = new System.Drawing.Point(12, 12);
            this.picGraph.Name = "picGraph";
            this.picGraph.Size = new System.Drawing.Size(361, 256);
            this.ClientSize = new System.Drawing.Size(385, 280);
            this.Controls.Add(this.picGraph);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmGraph";
            this.Text = "円周上濃度 (横:角度 0～360度、縦:濃度 0～255)";
            ((System.ComponentModel.ISupportInitialize)(this.picGraph)).EndInit();
            this.ResumeLayout(false);
        }
        internal System.Windows.Forms.PictureBox picGraph;
    }
}
