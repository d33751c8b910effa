/*
 * Handles size events of a COM object via its connection point container. The constructor stores
 * the container, Init looks up the connection point by interface ID and starts an empty helper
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
    //_IFvSizeEvents_EventProvider
    internal sealed partial class _IFvSizeEvents_EventProvider : _IFvSizeEvents_Event, IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Untyped list that stays null until Init creates it empty.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = null;
            Guid tmpGuid = new Guid(new byte[] {0x53, 0xa3, 4, 0x95, 0x45, 0x75, 0xd5, 0x11, 0x8e, 0x38, 0, 2,
                                 0x44, 4, 0x78, 0x7b});
            // IID of the Events interface
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out cp);
            // Set only when FindConnectionPoint succeeds; a failure throws before this line.
            m_ConnectionPoint = cp;
            m_aEventSinkHelpers = new ArrayList();
            return;
        }

        public _IFvSizeEvents_EventProvider(Object RCWIn)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWIn;
        }

        // Dispose
        public void Dispose ()
        {
            // Reflection is needed because Finalize is protected; the call dispatches to this
            // type's finalizer if one exists.
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
