/*
 * Lets .NET code subscribe to a COM event interface. The provider takes a connection point
 * container, and Init looks up the matching connection point by interface ID and creates a list to
 * hold sink helper objects. Dispose runs the finalizer body directly, then stops the garbage
 * collector from running it.
 */
namespace PriveRex {
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class _IZenlanoDisplayExROIPropEvents_SinkHelper {
        
        internal _IZenlanoDisplayExROIPropEvents_SinkHelper() {
            m_dwCookie = 0;
        }
    }
    
    internal sealed partial class _IZenlanoDisplayExROIPropEvents_EventProvider : System.IDisposable {
        
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pcpTemp = null;
            System.Guid temp0;
            // The Guid(byte[]) constructor needs exactly 16 bytes. The first three Guid fields are
            // read from them in little-endian order.
            byte[] temp1 = new byte[16];
			temp1[0] = 175;
			temp1[1] = 102;
			temp1[2] = 7;
			temp1[3] = 228;
			temp1[4] = 149;
			temp1[5] = 184;
			temp1[6] = 13;
			temp1[7] = 74;
			temp1[8] = 184;
			temp1[9] = 46;
			temp1[10] = 54;
			temp1[11] = 12;
			temp1[12] = 5;
			temp1[13] = 187;
			temp1[14] = 81;
			temp1[15] = 171;
			temp0 = new System.Guid(temp1);
			m_ConnectionPointContainer.FindConnectionPoint(ref temp0, out pcpTemp);
			m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pcpTemp));
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
        
        public _IZenlanoDisplayExROIPropEvents_EventProvider(object container) {
            // The cast throws InvalidCastException if the object doesn't implement
            // IConnectionPointContainer, so bad input fails here rather than later in Init.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose() {
            Finalize();
            // Suppressing finalization after the explicit Finalize call keeps the same cleanup
            // from running again at collection.
            System.GC.SuppressFinalize(this);
        }
    }
}
