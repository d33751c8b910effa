/*
 * Serves rectangle group events from a COM object. The container is stored at construction, Init
 * resolves the connection point by interface ID and allocates an empty list, and Dispose runs the
 * finalizer immediately.
 */
#pragma warning disable IDE1006
namespace QuaveTor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    //_IFvRectangleGroupEvents_EventProvider
    internal sealed partial class _IFvRectangleGroupEvents_EventProvider : _IFvRectangleGroupEvents_Event, IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until Init receives it from FindConnectionPoint.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = null;
            Guid tmpGuid = new Guid(new byte[] {0x27, 0x35, 0x9c, 0xf2, 0x1f, 0x7a, 0xc0, 0x49, 180, 149, 0x36,
                                 2, 0xf5, 0x69, 220, 0x24});
            // IID of the Events interface
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out cp);
            // Only reached after a successful lookup, since a failure throws out of Init first.
            m_ConnectionPoint = cp;
            m_aEventSinkHelpers = new ArrayList();
            return;
        }

        public _IFvRectangleGroupEvents_EventProvider(Object RCWIn)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWIn;
        }

        // Dispose
        public void Dispose ()
        {
            // Invoke calls Finalize virtually, reaching this type's override if one is declared.
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
