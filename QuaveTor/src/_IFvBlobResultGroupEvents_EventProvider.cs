/*
 * Wraps a COM object's connection point container for blob result group events. The constructor
 * keeps the container, Init finds the connection point for one fixed interface ID and starts an
 * empty helper list, and Dispose runs the finalizer early.
 */
#pragma warning disable IDE1006
namespace QuaveTor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    //_IFvBlobResultGroupEvents_EventProvider
    internal sealed partial class _IFvBlobResultGroupEvents_EventProvider : _IFvBlobResultGroupEvents_Event, IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = null;
            Guid tmpGuid = new Guid(new byte[] {0x56, 0x92, 0x11, 0xca, 0x6a, 0xa1, 200, 0x49, 0x9d, 0x1a, 0xd0,
                                 0x93, 0x81, 0x12, 240, 0xfd});
            // IID of the Events interface
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out cp);
            // Reached only when FindConnectionPoint succeeds; a failing lookup throws and leaves
            // both this field and the helper list null.
            m_ConnectionPoint = cp;
            m_aEventSinkHelpers = new ArrayList();
            return;
        }

        public _IFvBlobResultGroupEvents_EventProvider(Object RCWIn)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWIn;
        }

        // Dispose
        public void Dispose ()
        {
            // Invoke dispatches virtually, so this runs the type's own finalizer if one is
            // declared; SuppressFinalize then stops the GC from running it again.
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
