/*
 * Connects to line segment events of a COM object. The container arrives through the constructor,
 * Init finds the connection point for one interface ID and starts an empty helper list, and
 * Dispose runs the finalizer directly.
 */
#pragma warning disable IDE1006
namespace QuaveTor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    //_IFvLineSegmentEvents_EventProvider
    internal sealed partial class _IFvLineSegmentEvents_EventProvider : _IFvLineSegmentEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor and used by Init to find the connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = null;
            Guid tmpGuid = new Guid(new byte[] {8, 0x75, 0xc4, 0xcb, 140, 0x9a, 0xb1, 0x4c, 0xbd, 0x6c, 0xbd, 0xd4,
                                 0x81, 150, 0x43, 0xd4});
            // IID of the Events interface
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out cp);
            m_ConnectionPoint = cp;
            m_aEventSinkHelpers = new ArrayList();
            return;
        }

        public _IFvLineSegmentEvents_EventProvider(Object RCWIn)
        {
            // A COM object that does not answer for IConnectionPointContainer makes this cast
            // throw InvalidCastException.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWIn;
        }

        // Dispose
        public void Dispose ()
        {
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            // Placed after the Finalize call so the GC does not finalize the object again.
            GC.SuppressFinalize(this);
        }
    }
}
