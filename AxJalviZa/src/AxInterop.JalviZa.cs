/*
 * Wraps a COM control, identified by its class id, as a Windows Forms host whose members forward
 * file-path, bitmap, raw-image, error-report and property-page calls to the control's
 * IZenlanoFileAccess2 interface. AttachInterfaces stores that interface in ocx. Until it succeeds,
 * every property and method throws InvalidActiveXStateException. CreateSink and DetachSink connect
 * and disconnect an event sink object, which keeps a reference to its wrapper.
 */
namespace AxJalviZa {
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    [System.Windows.Forms.AxHost.ClsidAttribute("{3ee641df-4518-416f-9154-144b8954c8b5}")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    public class AxZenlanoFileAccess : Stubs.ActiveXHost {
        /// <summary>
        /// Null until AttachInterfaces casts the control successfully; each forwarding member
        /// checks it first.
        /// </summary>
        private JalviZa.IZenlanoFileAccess2 ocx;
        
        /// <summary>
        /// Created anew on each CreateSink call and handed to the connection point as the event
        /// receiver.
        /// </summary>
        private AxZenlanoFileAccessEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Stays null if connecting fails; DetachSink then throws on Disconnect, and that exception
        /// is caught.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Passes the same class id as the ClsidAttribute above, written without braces.
        /// </summary>
        public AxZenlanoFileAccess() : 
                base("3ee641df-4518-416f-9154-144b8954c8b5") {
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string FilePath {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FilePath", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FilePath;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FilePath", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FilePath = value;
            }
        }
        
        /// <summary>
        /// The image object is passed to the control as is; no type checking happens on this side.
        /// </summary>
        public virtual void SaveBitmap(object pImage) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveBitmap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveBitmap(pImage);
        }
        
        public virtual void LoadBitmap(object pImage) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadBitmap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadBitmap(pImage);
        }
        
        /// <summary>
        /// The error code comes back through the out parameter from the control, not as a return
        /// value.
        /// </summary>
        public virtual void GetErrReport(out int lpErrorCode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetErrReport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetErrReport(out lpErrorCode);
        }
        
        public virtual void SaveRaw(object pIZenlanoImage) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveRaw", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveRaw(pIZenlanoImage);
        }
        
        /// <summary>
        /// Shorter overload that forwards a headerSize of 0 to the control's six-argument LoadRaw.
        /// </summary>
        public virtual void LoadRaw(object pIZenlanoImage, int width, int height, int bpp, int imageType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadRaw", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadRaw(pIZenlanoImage, width, height, bpp, imageType, 0);
        }
        
        /// <summary>
        /// All arguments, headerSize included, go to the control unchanged; any range checking is
        /// left to the control.
        /// </summary>
        public virtual void LoadRaw(object pIZenlanoImage, int width, int height, int bpp, int imageType, int headerSize) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadRaw", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadRaw(pIZenlanoImage, width, height, bpp, imageType, headerSize);
        }
        
        public virtual void ShowPropertyPage() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowPropertyPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowPropertyPage();
        }
        
        /// <summary>
        /// A failure in creating the multicaster or the cookie is caught, so cookie may remain null
        /// or keep an earlier value.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxZenlanoFileAccessEventMulticaster(this);
                // Connects the event sink to the control's _IZenlanoFileAccessEvents connection point;
                // the returned cookie is what DetachSink later disconnects. Any failure is
                // swallowed, leaving the control usable without events.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(JalviZa._IZenlanoFileAccessEvents));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// Failures, including a null cookie, are swallowed so teardown continues.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        protected override void AttachInterfaces() {
            try {
                // The control must implement IZenlanoFileAccess2; if the cast fails the exception is
                // swallowed and ocx stays null, so later calls throw InvalidActiveXStateException
                // instead of the host failing at creation.
                this.ocx = ((JalviZa.IZenlanoFileAccess2)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
    }
    
    /// <summary>
    /// ClassInterfaceType.None keeps COM interop from generating a class interface, so COM sees
    /// only the implemented event interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxZenlanoFileAccessEventMulticaster : JalviZa._IZenlanoFileAccessEvents {
        /// <summary>
        /// The wrapper that created this sink, set once in the constructor.
        /// </summary>
        private AxZenlanoFileAccess parent;
        
        public AxZenlanoFileAccessEventMulticaster(AxZenlanoFileAccess parent) {
            this.parent = parent;
        }
    }
}
