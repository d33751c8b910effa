/*
 * Serves line events from a COM object via its connection point container. The constructor stores
 * the container, Init looks up the connection point by interface ID and creates an empty helper
 * list, and Dispose runs finalization now.
 */
#pragma warning disable IDE1006
namespace QuaveTor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    //_IFvLineEvents_EventProvider
    internal sealed partial class _IFvLineEvents_EventProvider : _IFvLineEvents_Event, IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = null;
            Guid tmpGuid = new Guid(new byte[] {0xc6, 10, 30, 0x51, 0x85, 0x36, 0xb9, 0x44, 0x83, 110, 0x7c, 0xfb,
                                 20, 110, 0xca, 0xe1});
            // IID of the Events interface
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out cp);
            // A lookup that fails throws instead of returning, so this assignment never sees a
            // failed result.
            m_ConnectionPoint = cp;
            m_aEventSinkHelpers = new ArrayList();
            return;
        }

        public _IFvLineEvents_EventProvider(Object RCWIn)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWIn;
        }

        // Dispose
        public void Dispose ()
        {
            // Any exception from the finalizer surfaces wrapped in a TargetInvocationException,
            // and SuppressFinalize is then skipped.
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
