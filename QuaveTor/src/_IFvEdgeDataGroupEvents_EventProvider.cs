/*
 * Provides edge data group events from a COM object through its connection point container. The
 * constructor stores the container, Init locates the connection point for a fixed interface ID and
 * creates an empty helper list, and Dispose runs the finalizer and then suppresses it.
 */
#pragma warning disable IDE1006
namespace QuaveTor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    //_IFvEdgeDataGroupEvents_EventProvider
    internal sealed partial class _IFvEdgeDataGroupEvents_EventProvider : _IFvEdgeDataGroupEvents_Event, IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = null;
            // The Guid constructor needs exactly sixteen bytes and throws ArgumentException for
            // any other array length.
            Guid tmpGuid = new Guid(new byte[] {0x3b, 0xb9, 0x48, 0xb3, 0x39, 0, 0x1a, 70, 0xa1, 0x6f, 0x36, 0xca,
                                 0x67, 250, 0xc5, 0x18});
            // IID of the Events interface
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out cp);
            m_ConnectionPoint = cp;
            m_aEventSinkHelpers = new ArrayList();
            return;
        }

        public _IFvEdgeDataGroupEvents_EventProvider(Object RCWIn)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWIn;
        }

        // Dispose
        public void Dispose ()
        {
            // Invoke makes a virtual call and reaches this type's finalizer if one is declared;
            // otherwise object.Finalize does nothing.
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
