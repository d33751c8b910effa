/*
 * Bridges a COM object's hough result group events. The constructor saves the container, Init
 * resolves the connection point by interface ID and prepares an empty helper list, and Dispose
 * forces finalization.
 */
#pragma warning disable IDE1006
namespace QuaveTor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    //_IFvHoughResultGroupEvents_EventProvider
    internal sealed partial class _IFvHoughResultGroupEvents_EventProvider : _IFvHoughResultGroupEvents_Event, IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Remains null until Init resolves it from the container.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = null;
            Guid tmpGuid = new Guid(new byte[] {0xb3, 2, 0xb0, 0xfd, 0xc1, 0xe7, 0x2e, 0x4e, 0xae, 14, 150, 0xda,
                                 0x1f, 0xef, 0x7b, 6});
            // IID of the Events interface
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out cp);
            m_ConnectionPoint = cp;
            m_aEventSinkHelpers = new ArrayList();
            // Init leaves the provider with a connection point and an empty list, and nothing else
            // changes.
            return;
        }

        public _IFvHoughResultGroupEvents_EventProvider(Object RCWIn)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWIn;
        }

        // Dispose
        public void Dispose ()
        {
            // Reflection is used because Finalize is protected on object; the call dispatches to
            // this type's override if there is one.
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
