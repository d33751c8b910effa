/*
 * Lets the user type or browse for a settings file path, and copies it into strVideoConfFilePath
 * only when OK is clicked.
 */
using System.Windows.Forms;

namespace CircleDensity {

// 映像入力信号の設定ファイルを選ぶフォーム
public partial class frmSelectVideoConfFile
{
	public string strVideoConfFilePath = ""; // OKで選ばれた設定ファイル名
	
	public frmSelectVideoConfFile()
	{
		InitializeComponent();
	}
	
	private void btnBrowse_Click(object sender, System.EventArgs e)
	{
		OpenFileDialog1.FileName = "";
		if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
		{
			txtVideoConfFilePath.Text = OpenFileDialog1.FileName;
		}
	}
	
	private void btnOK_Click(object sender, System.EventArgs e)
	{
		// An empty box gives an empty path, the same value that is kept on Cancel.
		strVideoConfFilePath = txtVideoConfFilePath.Text;
	}
}
}
