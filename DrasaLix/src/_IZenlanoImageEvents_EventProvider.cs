namespace DrasaLix
{
    internal sealed partial class _IZenlanoImageEvents_EventProvider : _IZenlanoImageEvents_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <SYNOPSIS>
        ///Initialize our local data members which will be needed to connect and disconnect
        ///Our event sink.
        /// </SYNOPSIS>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tmpGuid = new System.Guid(new byte[]
                   {
                        //IID_IZenlanoImageEvents
                           0x1A,
                           0x43,
                           0x99,
                           0x14,
                           0xD4,
                           0xA7,
                           0x5A,
                           0x4C,
                           0xBA,
                           0x68,
                           0x64,
                           0x20,
                           0x2E,
                           0x2A,
                           0x70,
                           0x7C
                   });

            // Get the connection point of the event source. We will use this connection point to
            // connect/disconnect the event sink to the event source.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;

            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }


        public _IZenlanoImageEvents_EventProvider(object connectionPointContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer;
        }

        public void Dispose()
        {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
