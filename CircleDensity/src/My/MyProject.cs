/*
 * Gives one shared frmGraph, created on first access and created again once the previous one is
 * disposed.
 */
namespace CircleDensity.My {

// Visual Basic の My.Forms にあたる、フォームの既定のインスタンス
// 初めて使うときに作り、閉じられた後はまた作り直す
internal static class MyProject
{
	internal static class Forms
	{
		private static frmGraph m_frmGraph;
		
		public static frmGraph frmGraph
		{
			get
			{
				if (m_frmGraph == null || m_frmGraph.IsDisposed)
				{
					m_frmGraph = new frmGraph();
				}
				return m_frmGraph;
			}
		}
	}
}
}
