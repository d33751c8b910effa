namespace DrasaLix
{
    internal sealed partial class _IZenlanoImagePropEvents_EventProvider : _IZenlanoImagePropEvents_Event, System.IDisposable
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
                        //IID_IZenlanoImagePropEvents
                           0x22,
                           0xAD,
                           0x1B,
                           0x59,
                           0x97,
                           0xD2,
                           0xF0,
                           0x4F,
                           0x8B,
                           0x6E,
                           0x4D,
                           0x3E,
                           0xE1,
                           0x37,
                           0xB3,
                           0xB5

                   });

            // Get the connection point of the event source. We will use this connection point to
            // connect/disconnect the event sink to the event source.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;

            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }


        public _IZenlanoImagePropEvents_EventProvider(object connectionPointContainer)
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
