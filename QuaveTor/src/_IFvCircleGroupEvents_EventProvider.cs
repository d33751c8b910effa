/*
 * Same provider shape for circle group events. The container comes in through the constructor,
 * Init resolves the connection point by interface ID and allocates the helper list, and Dispose
 * triggers finalization directly.
 */
#pragma warning disable IDE1006
namespace QuaveTor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    //_IFvCircleGroupEvents_EventProvider
    internal sealed partial class _IFvCircleGroupEvents_EventProvider : _IFvCircleGroupEvents_Event, IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Untyped list that stays null until Init runs and then starts empty.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = null;
            Guid tmpGuid = new Guid(new byte[] {0xe0, 0xa7, 0x77, 0x1d, 0x85, 0x1a, 0x3a, 0x40, 0xb4, 0xc5, 0xe0, 5,
                                 0x32, 40, 5, 0xe2});
            // IID of the Events interface
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out cp);
            // Assigned only after FindConnectionPoint returns without throwing, so a failed lookup
            // leaves this null.
            m_ConnectionPoint = cp;
            m_aEventSinkHelpers = new ArrayList();
            return;
        }

        public _IFvCircleGroupEvents_EventProvider(Object RCWIn)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWIn;
        }

        // Dispose
        public void Dispose ()
        {
            // Finalize is looked up on object but invoked on this instance, so an override in this
            // type is the one that runs.
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
