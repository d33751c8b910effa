/*
 * Plots one density byte for each whole degree from 0 to 360 as a blue polyline. Callers set
 * values with SetData and then call Redraw.
 */
using System.Drawing;

namespace CircleDensity {

// 円周上濃度のグラフ表示フォーム
// 横軸が角度0～360度、縦軸が濃度0～255、1度・1濃度を1ドットで描く
public partial class frmGraph
{
	byte[] m_bytData = new byte[361]; // 角度ごとの濃度
	
	public frmGraph()
	{
		InitializeComponent();
	}
	
	// 角度degreeの濃度を設定する、描画はRedrawで行う
	public void SetData(int degree, byte density)
	{
		// degree must be 0 to 360, or the index throws.
		m_bytData[degree] = density;
	}
	
	// グラフを描き直す
	public void Redraw()
	{
		Bitmap bmpGraph = new Bitmap(361, 256);
		Point[] points = new Point[361];
		for (int i = 0; i <= 360; i++)
		{
			// Flips y, so density 255 lands on row 0 at the top and density 0 lands on row 255 at
			// the bottom.
			points[i] = new Point(i, 255 - m_bytData[i]);
		}
		using (Graphics g = Graphics.FromImage(bmpGraph))
		{
			g.Clear(Color.White);
			g.DrawLines(Pens.Blue, points);
		}
		// Disposes the previous bitmap first, so repeated redraws do not pile up images.
		picGraph.Image?.Dispose();
		picGraph.Image = bmpGraph;
	}
}
}
