/*
 * Implements the BrisaTo._IZenlanoVideoEvents interface for COM, holding the AxZenlanoVideo
 * instance passed at construction.
 */
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace AxBrisaTo
{
    /// <summary>
    /// Helper class to manage event subscriptions
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxZenlanoVideoEventMulticaster : BrisaTo._IZenlanoVideoEvents
    {
        /// <summary>
        /// Assigned only in the constructor; no code here reassigns it.
        /// </summary>
        private AxZenlanoVideo parent;

        public AxZenlanoVideoEventMulticaster(AxZenlanoVideo parent)
        {
            this.parent = parent;
        }
    }
}
