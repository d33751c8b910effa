/*
 * Handles point events of a COM object through its connection point container. The constructor
 * stores the container, Init looks up the connection point by interface ID and sets up an empty
 * helper list, and Dispose runs the finalizer.
 */
#pragma warning disable IDE1006
namespace QuaveTor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    //_IFvPointEvents_EventProvider
    internal sealed partial class _IFvPointEvents_EventProvider : _IFvPointEvents_Event, IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = null;
            Guid tmpGuid = new Guid(new byte[] {240, 0x6c, 0xc7, 0x22, 0xdb, 0xda, 0x83, 0x4d, 170, 0x1f, 0xa9, 0xa7,
                                 0xe7, 0x19, 20, 0xbb});
            // IID of the Events interface
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out cp);
            m_ConnectionPoint = cp;
            // Each Init call replaces the list with a new empty one.
            m_aEventSinkHelpers = new ArrayList();
            return;
        }

        public _IFvPointEvents_EventProvider(Object RCWIn)
        {
            // A null argument is stored without error; the failure appears only when Init uses the
            // container.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWIn;
        }

        // Dispose
        public void Dispose ()
        {
            // Virtual dispatch through Invoke means the type's own finalizer runs here, not just
            // object.Finalize.
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
