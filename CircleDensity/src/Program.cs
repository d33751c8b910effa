/*
 * Runs frmMain as the main form on a single-threaded apartment thread, with visual styles on.
 */
using System;
using System.Windows.Forms;

namespace CircleDensity {

// 起動処理
static class Program
{
	[STAThread]
	static void Main()
	{
		Application.EnableVisualStyles();
		Application.SetCompatibleTextRenderingDefault(false);
		Application.Run(new frmMain());
	}
}
}
