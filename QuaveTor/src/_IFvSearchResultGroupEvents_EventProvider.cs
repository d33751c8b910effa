/*
 * Bridges search result group events of a COM object. The constructor keeps the connection point
 * container, Init finds the connection point for one interface ID and makes an empty helper list,
 * and Dispose finalizes right away.
 */
#pragma warning disable IDE1006
namespace QuaveTor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    //_IFvSearchResultGroupEvents_EventProvider
    internal sealed partial class _IFvSearchResultGroupEvents_EventProvider : _IFvSearchResultGroupEvents_Event, IDisposable
    {
        /// <summary>
        /// Assigned only in the constructor; Init reads it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = null;
            Guid tmpGuid = new Guid(new byte[] {0xd3, 0x7e, 0x94, 0xe3, 0x84, 0x49, 0x18, 0x47, 0xa5, 0x5b, 13,
                                 0xe3, 0xe8, 0x61, 0xc5, 0x7e});
            // IID of the Events interface
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out cp);
            m_ConnectionPoint = cp;
            m_aEventSinkHelpers = new ArrayList();
            return;
        }

        public _IFvSearchResultGroupEvents_EventProvider(Object RCWIn)
        {
            // The cast throws InvalidCastException for an object without the container interface,
            // while null is accepted here and fails later in Init.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWIn;
        }

        // Dispose
        public void Dispose ()
        {
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            // Stops the GC from finalizing the instance again after Dispose has already done it.
            GC.SuppressFinalize(this);
        }
    }
}
