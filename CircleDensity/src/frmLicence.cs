/*
 * Agreement dialog: Yes agrees, and No or Escape gives No.
 */
namespace CircleDensity {

// 使用許諾の確認フォーム、「同意する」でYes、それ以外は起動を終える
public partial class frmLicence
{
	public frmLicence()
	{
		InitializeComponent();
	}
}
}
