/*
 * Wraps the connection point container for line segment group events. The constructor stores it,
 * Init looks up the connection point by interface ID and creates the helper list, and Dispose
 * invokes finalization immediately.
 */
#pragma warning disable IDE1006
namespace QuaveTor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    //_IFvLineSegmentGroupEvents_EventProvider
    internal sealed partial class _IFvLineSegmentGroupEvents_EventProvider : _IFvLineSegmentGroupEvents_Event, IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = null;
            // The Guid constructor takes these bytes as given and throws only if the array is not
            // sixteen long.
            Guid tmpGuid = new Guid(new byte[] {0xca, 0x75, 0x87, 0xd3, 0xfd, 0x93, 0xe8, 70, 160, 0x4b, 0xbd, 0x45,
                                 80, 0x19, 0x2c, 0x98});
            // IID of the Events interface
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out cp);
            m_ConnectionPoint = cp;
            // Created only after a successful lookup, so a null list means Init has not completed.
            m_aEventSinkHelpers = new ArrayList();
            return;
        }

        public _IFvLineSegmentGroupEvents_EventProvider(Object RCWIn)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWIn;
        }

        // Dispose
        public void Dispose ()
        {
            // The reflective call reaches this type's finalizer override if one exists; without an
            // override, object.Finalize runs and does nothing.
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
