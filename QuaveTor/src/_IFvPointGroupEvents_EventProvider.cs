/*
 * Wraps point group events of a COM object. The constructor saves the container, Init requests the
 * connection point for a fixed interface ID and creates an empty helper list, and Dispose forces
 * finalization.
 */
#pragma warning disable IDE1006
namespace QuaveTor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    //_IFvPointGroupEvents_EventProvider
    internal sealed partial class _IFvPointGroupEvents_EventProvider : _IFvPointGroupEvents_Event, IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        void Init()
        {
            // Filled through the out parameter of FindConnectionPoint.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = null;
            Guid tmpGuid = new Guid(new byte[] {0xf1, 140, 0x74, 0xe1, 0x9b, 6, 0x9e, 0x49, 0x8a, 0xca, 0xe9, 0xd7,
                                 0xb9, 0xdb, 0xd7, 0xae});
            // IID of the Events interface
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out cp);
            m_ConnectionPoint = cp;
            m_aEventSinkHelpers = new ArrayList();
            return;
        }

        public _IFvPointGroupEvents_EventProvider(Object RCWIn)
        {
            // Throws InvalidCastException when the object lacks the container interface.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWIn;
        }

        // Dispose
        public void Dispose ()
        {
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            // Runs only if the reflective Finalize call returns without throwing.
            GC.SuppressFinalize(this);
        }
    }
}
