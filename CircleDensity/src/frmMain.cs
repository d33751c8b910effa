/*
 * Runs a circle-profile viewer for camera or bitmap images. On load it shows a licence dialog,
 * asks for a video configuration file, opens the capture device and grabs one frame; if any of
 * these steps fails, it falls back to working with image files only. The grab, load and circle
 * buttons each refresh the view and then call SetGraph, which samples the image around
 * m_TestCircle and hands the values to frmGraph. m_TestCircle is the shared state: DrawTestCircle
 * draws it, SetGraph samples it, and btnSetCircle_Click may replace it.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;

namespace CircleDensity {

// メイン処理フォーム
public partial class frmMain
{
	
	// 円周を360度測定するのにコール数、ミクロに考えると誤差あり
	// 画像上座標が24bitになっているとか、明示的な丸め処理が数値計算時にあるとか
	// fvimageはfloat対応なのでその必要はない
	const double PI = 3.14159265358979d;
	
	/// <summary>
	/// Set only after OpenDevice returns without an exception; frmMain_FormClosed relies on it to
	/// decide whether CloseDevice must be called.
	/// </summary>
	bool m_blnVideoOpened; // ビデオ設定が正しく、ビデオオブジェクトがOpenした
    /// <summary>
    /// Circle in image coordinates that is drawn, sampled and edited by the methods below.
    /// </summary>
    QuaveTor.FvCircle m_TestCircle;
	
	string m_strVideoConfFilePath; // 入力する映像信号の設定ファイル名
	string m_strDirectory;         // 画像の読み書きの初期ディレクトリ
	
	public frmMain()
	{
		Load += frmMain_Load;
		FormClosed += frmMain_FormClosed;
		Resize += frmMain_Resize;
        // Created here so the circle already exists when frmMain_Load assigns its coordinates.
        m_TestCircle = new QuaveTor.FvCircleClass();
		InitializeComponent();
	}
	
	private void frmMain_Load(System.Object sender, System.EventArgs e)
	{

        frmLicence licenceDialog;

        frmSelectVideoConfFile videoConfFileDialog = new frmSelectVideoConfFile();
        licenceDialog = new frmLicence();
		
		m_blnVideoOpened = false;
		btnGrab.Enabled = false;
		
		m_strDirectory = System.IO.Directory.GetCurrentDirectory();
		
		// ビデオ初期化-設定ファイル選択
		int lngErrInfo = 0;
		if (licenceDialog.ShowDialog() == DialogResult.Yes)
		{
			// ファイルの選択
			m_strVideoConfFilePath = "";
			if (videoConfFileDialog.ShowDialog() == DialogResult.OK)
			{
				m_strVideoConfFilePath = videoConfFileDialog.strVideoConfFilePath;
			}
			
			// The path stays empty when the selection dialog is not confirmed; the device is then
			// skipped, btnGrab stays disabled, and only image files can be used.
			if (m_strVideoConfFilePath.Length != 0)
			{
				// ビデオのオブジェクトに、映像入力信号の設定ファイル名を指定
				AxZenlanoVideo1.VideoConfFile = m_strVideoConfFilePath;
				
				// ビデオデバイスのオープン
				try
				{
					AxZenlanoVideo1.OpenDevice();
					m_blnVideoOpened = true;
				}
				catch (Exception excep)
				{
					ProjectData.SetProjectError(excep);
					// The control's error report supplies the code for the message; the goto skips
					// the first grab and leaves btnGrab disabled.
					AxZenlanoVideo1.GetErrReport(out lngErrInfo);
                    Interaction.MsgBox("キャプチャボードのオープンに失敗しました｡ ErrCode = " + Convert.ToString(lngErrInfo) + "\r\n" + "画像ファイルのみの利用になります。", MsgBoxStyle.Exclamation, "エラー");
                    ProjectData.ClearProjectError();
					goto ShowViews;
				}
				
				System.Threading.Thread.Sleep(350); // 連続のOpenから１画像とりこぼす、回避のウエイト
				
				// 画像を入力映像信号のサイズに合わせる
				AxZenlanoVideo1.ChangeImageSize(AxZenlanoImage1.GetOcx());
				
				try
				{
					// 画像を取込む
					AxZenlanoVideo1.GrabSync(AxZenlanoImage1.GetOcx());
				}
				catch (Exception excep)
				{
					ProjectData.SetProjectError(excep);
					AxZenlanoVideo1.GetErrReport(out lngErrInfo);
                    Interaction.MsgBox("ビデオの取込に失敗しました｡ ErrCode = " + Convert.ToString(lngErrInfo) + "\r\n" + "画像ファイルのみの利用になります。", MsgBoxStyle.Exclamation, "エラー");
                    ProjectData.ClearProjectError();
					goto ShowViews;
				}
				
				// Reached only when both the open and the first grab succeeded.
				btnGrab.Enabled = true;
			}
		}
		else
		{
			ProjectData.EndApp();
		}

	// Every path except the failed licence check arrives here, so frmGraph is shown before
	// SetGraph writes data to it.
	ShowViews: // 取込めなくても、画像ファイルのみで使えるように表示する
        CircleDensity.My.MyProject.Forms.frmGraph.Show();
        
		// 画像を、ビューに表示する、フォームのロードさせてから行う
		AxZenlanoDisplayEx1.CreateDisplay();
		AxZenlanoDisplayEx1.DrawImage(AxZenlanoImage1.GetOcx());
		
		// テスト用の円を作っておく
		m_TestCircle.x = 337.0d;
		m_TestCircle.y = 199.0d;
		// Default circle: centre (337, 199), radius 92, so its sample points span x 245 to 429 and
		// y 107 to 291.
		m_TestCircle.radius = 92.0d;
		AxZenlanoDisplayEx1.ClearOverlay();
		DrawTestCircle();
		SetGraph();
	}
	
	private void frmMain_Resize(object sender, System.EventArgs e)
	{
		// ビューサイズをウインドウサイズに合わせる
		if (this.WindowState == FormWindowState.Normal | this.WindowState == FormWindowState.Maximized)
		{
			System.Drawing.Size sz = default(System.Drawing.Size);
			// The offsets leave margins for the window frame, e.g. Width 700 with the view's Left
			// at 124 gives 700 - 124 - 20 = 556.
			sz.Width = this.Width - AxZenlanoDisplayEx1.Left - 20;
			sz.Height = this.Height - AxZenlanoDisplayEx1.Top - 55;
			AxZenlanoDisplayEx1.Size = sz; // サイズ設定のみ、ビューが自動で再描画しない
		}
	}
	
	private void frmMain_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
	{
		if (m_blnVideoOpened)
		{
			// Called only when OpenDevice succeeded at load time.
			AxZenlanoVideo1.CloseDevice();
		}
	}
	
	private void btnGrab_Click(System.Object sender, System.EventArgs e)
	{
		// 画像を入力映像信号のサイズに合わせる
		AxZenlanoVideo1.ChangeImageSize(AxZenlanoImage1.GetOcx());
		
		// 画像を取込む
		int lngErrInfo = 0;
		try
		{
			// If this grab fails, the view and graph are still refreshed from whatever the image
			// already holds.
			AxZenlanoVideo1.GrabSync(AxZenlanoImage1.GetOcx());
		}
		catch (Exception excep)
		{
			ProjectData.SetProjectError(excep);
			AxZenlanoVideo1.GetErrReport(out lngErrInfo);
			Interaction.MsgBox("ビデオの取込に失敗しました｡ErrCode=" + Convert.ToString(lngErrInfo), MsgBoxStyle.Exclamation, "エラー");
            ProjectData.ClearProjectError();
		}
		
		// 画像をビューに表示する
		AxZenlanoDisplayEx1.DrawImage(AxZenlanoImage1.GetOcx());
		
		SetGraph();
	}
	
	private void btnLoadImage_Click(System.Object sender, System.EventArgs e)
	{
		//OpenFileDialogの設定
		OpenFileDialog1.InitialDirectory = m_strDirectory;
		OpenFileDialog1.Filter = "bitmap file(*.bmp)|*.bmp";
		OpenFileDialog1.DefaultExt = "*.bmp";
		OpenFileDialog1.FileName = "";
		// The dialog result is not checked; clearing FileName beforehand makes an empty name mean
		// that no file was chosen.
		OpenFileDialog1.ShowDialog();

		if (OpenFileDialog1.FileName.Length > 0)
		{
			// 画像ファイル名の指定
			AxZenlanoFileAccess1.FilePath = OpenFileDialog1.FileName;
			
			int lngErrInfo = 0;
			
			//画像の読み込み
			try
			{
				AxZenlanoFileAccess1.LoadBitmap(AxZenlanoImage1.GetOcx());
			}
			catch (Exception excep)
			{
				ProjectData.SetProjectError(excep);
				AxZenlanoFileAccess1.GetErrReport(out lngErrInfo);
				Interaction.MsgBox("読込みに失敗しました。(ErrCode=" + Convert.ToString(lngErrInfo) + ")", MsgBoxStyle.Exclamation, "読み込み失敗");
                ProjectData.ClearProjectError();
				// Returning here skips both the redraw and SetGraph after a failed load.
				return;
			}
			
			//読み込んだ画像の確認
			if (AxZenlanoImage1.BitPerPixel != 8 | AxZenlanoImage1.ImageType != DrasaLix.FVXIMAGE_IMAGE_TYPE.imageGray)
			{
				Interaction.MsgBox("8bitグレイの画像ではありません", MsgBoxStyle.OkOnly, "error");
				
				// Anything that is not 8-bit gray is reset to an 8-bit gray 512 by 480 format, and
				// that image is what gets drawn and sampled next.
				AxZenlanoImage1.BitPerPixel = 8;
				AxZenlanoImage1.ImageType = DrasaLix.FVXIMAGE_IMAGE_TYPE.imageGray;
				AxZenlanoImage1.ImageWidth = 512;
				AxZenlanoImage1.ImageHeight = 480;
			}
			
			// 画像を、ビューに表示する
			AxZenlanoDisplayEx1.DrawImage(AxZenlanoImage1.GetOcx());
		}
		// Runs even when no file was chosen, so the graph is rebuilt from the unchanged image.
		SetGraph();
	}
	
	private void btnSaveImage_Click(System.Object sender, System.EventArgs e)
	{
		//SaveFileDialogの設定
		SaveFileDialog1.InitialDirectory = m_strDirectory;
		SaveFileDialog1.Filter = "bitmap file(*.bmp)|*.bmp";
		SaveFileDialog1.DefaultExt = "*.bmp";
		SaveFileDialog1.FileName = "";
		SaveFileDialog1.ShowDialog();


		if (SaveFileDialog1.FileName.Length > 0)
		{
            // 画像ファイル名の指定
			AxZenlanoFileAccess1.FilePath = SaveFileDialog1.FileName;
			
			int lngErrInfo = 0;
			
			// 画像の保存
			try
			{
				// Saving leaves the view and graph as they are.
				AxZenlanoFileAccess1.SaveBitmap(AxZenlanoImage1.GetOcx());
			}
			catch (Exception excep)
			{
				ProjectData.SetProjectError(excep);
				AxZenlanoFileAccess1.GetErrReport(out lngErrInfo);
				Interaction.MsgBox("保存に失敗しました。(ErrCode=" + Convert.ToString(lngErrInfo) + ")", MsgBoxStyle.Exclamation, "保存失敗");
                ProjectData.ClearProjectError();
			}
			
		}
	}
	
	private void btnSetCircle_Click(object sender, System.EventArgs e)
	{
		// 円の設定
		AxZenlanoROI1.SetCircle(m_TestCircle);
		AxZenlanoROI1.UseCircle = true;
		AxZenlanoROI1.UseRectangle = false;
		AxZenlanoROI1.UsePoint = false;
		int Command = 0;
		AxZenlanoROI1.MakeROIDialog(AxZenlanoImage1.GetOcx(), out Command);
		// The edited circle is copied back only when Command is 1 and CheckCircle is 1; otherwise
		// m_TestCircle keeps its old values, but the overlay and graph are redrawn either way.
		if (Command == 1 & AxZenlanoROI1.CheckCircle == 1)
		{
			AxZenlanoROI1.GetCircle(m_TestCircle);
		}
		AxZenlanoDisplayEx1.ClearOverlay();
		DrawTestCircle();
		SetGraph();
	}
	
	// 描画
	private void DrawTestCircle()
	{
		// Draws the circle in red, a 10-pixel cross at its centre, and a radius line toward +x
		// that marks angle 0 of the graph; for the default circle, the cross spans x 332 to 342
		// and the line ends at x 429.
		QuaveTor.FvLineSegment TestLineSegment = new QuaveTor.FvLineSegmentClass();
		
		AxZenlanoDisplayEx1.PenColor = System.Drawing.Color.Red;
		// 円の描画
		AxZenlanoDisplayEx1.DrawData(0, m_TestCircle);
		// 中心線の描画
		TestLineSegment.xs = m_TestCircle.x;
		TestLineSegment.xe = m_TestCircle.x;
		TestLineSegment.ys = m_TestCircle.y - 5.0d;
		TestLineSegment.ye = m_TestCircle.y + 5.0d;
		AxZenlanoDisplayEx1.DrawData(0, TestLineSegment);
		TestLineSegment.xs = m_TestCircle.x - 5.0d;
		TestLineSegment.xe = m_TestCircle.x + 5.0d;
		TestLineSegment.ys = m_TestCircle.y;
		TestLineSegment.ye = m_TestCircle.y;
		AxZenlanoDisplayEx1.DrawData(0, TestLineSegment);
		// x軸の描画
		TestLineSegment.xs = m_TestCircle.x;
		TestLineSegment.xe = m_TestCircle.x + m_TestCircle.radius;
		TestLineSegment.ys = m_TestCircle.y;
		TestLineSegment.ye = m_TestCircle.y;
		AxZenlanoDisplayEx1.DrawData(0, TestLineSegment);
	}
	
	// グラフ作成
	private void SetGraph()
	{
		int i, TargetPointValue = 0;
		QuaveTor.FvPoint TargetPoint = new QuaveTor.FvPointClass();
		
		// グラフデータの設定
		for (i = 0; i <= 360; i++)
		{
			// The angle is negated, so with the default circle i = 0 gives (429, 199) and i = 90
			// gives (337, 107); i = 360 samples the same point as i = 0, giving 361 values in all.
			TargetPoint.x = m_TestCircle.x + m_TestCircle.radius * Math.Cos((0 - i) * PI / 180);
			TargetPoint.y = m_TestCircle.y + m_TestCircle.radius * Math.Sin((0 - i) * PI / 180);
			// Points outside the image get 0 instead of a pixel read; Convert.ToByte needs a pixel
			// value from 0 to 255.
			if (TargetPoint.x >= 0.0d & TargetPoint.x < AxZenlanoImage1.ImageWidth & TargetPoint.y >= 0.0d & TargetPoint.y < AxZenlanoImage1.ImageHeight)
			{
				AxZenlanoImage1.GetPixel(TargetPoint, out TargetPointValue);
				CircleDensity.My.MyProject.Forms.frmGraph.SetData(i, Convert.ToByte(TargetPointValue));
			}
			else
			{
				CircleDensity.My.MyProject.Forms.frmGraph.SetData(i, 0);
			}
		}
		// Called once, after all 361 values have been set.
		CircleDensity.My.MyProject.Forms.frmGraph.Redraw();
	}
}
}
