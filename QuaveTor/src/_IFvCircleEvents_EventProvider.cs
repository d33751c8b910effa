/*
 * Connects to the circle events of a COM object. The constructor casts the object to
 * IConnectionPointContainer, Init asks it for the connection point of one interface ID and creates
 * an empty helper list, and Dispose finalizes the instance at once.
 */
#pragma warning disable IDE1006
namespace QuaveTor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    //_IFvCircleEvents_EventProvider
    internal sealed partial class _IFvCircleEvents_EventProvider : _IFvCircleEvents_Event, IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = null;
            Guid tmpGuid = new Guid(new byte[] {6, 0x93, 0x44, 0xc5, 0xef, 0x2a, 0x84, 0x49, 0x94, 0xcd, 100, 0x85,
                                 0xde, 0x1f, 0x4a, 0x20});
            // IID of the Events interface
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out cp);
            m_ConnectionPoint = cp;
            m_aEventSinkHelpers = new ArrayList();
            return;
        }

        public _IFvCircleEvents_EventProvider(Object RCWIn)
        {
            // The cast throws InvalidCastException if the object lacks the container interface;
            // null passes through and fails later, when Init calls FindConnectionPoint.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWIn;
        }

        // Dispose
        public void Dispose ()
        {
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            // Suppressing after the reflective Finalize call keeps the garbage collector from
            // finalizing this instance a second time.
            GC.SuppressFinalize(this);
        }
    }
}
