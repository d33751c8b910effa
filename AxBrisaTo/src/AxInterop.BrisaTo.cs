/*
 * Hosts a COM control, identified by the CLSID given to its base class, and exposes a small part
 * of it to .NET callers: a configuration-file string property, device open and close, an
 * error-code query and two calls that take an image object. AttachInterfaces fills the ocx field
 * from GetOcx. Every proxy then forwards straight to ocx and throws InvalidActiveXStateException
 * while it is still null. CreateSink ties an event multicaster to the control's event connection
 * point through a ConnectionPointCookie, and DetachSink disconnects it. CreateSink reads ocx, so
 * the connection can only form after AttachInterfaces has set it.
 */
namespace AxBrisaTo {
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    [System.Windows.Forms.AxHost.ClsidAttribute("{2249fd12-be5a-4fad-8893-64a363bf5ae0}")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    public class AxZenlanoVideo : Stubs.ActiveXHost {
        
        /// <summary>
        /// Null until the cast in AttachInterfaces succeeds; the exception each proxy then throws
        /// names the member and whether it was a get, a set or a method call.
        /// </summary>
        private BrisaTo.IZenlanoVideo ocx;
        
        private AxZenlanoVideoEventMulticaster eventMulticaster;
        
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Passes the same GUID as ClsidAttribute, written without braces; keep the two identical.
        /// </summary>
        public AxZenlanoVideo() : 
                base("2249fd12-be5a-4fad-8893-64a363bf5ae0") {
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string VideoConfFile {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoConfFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoConfFile;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoConfFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VideoConfFile = value;
            }
        }
        
        public virtual void OpenDevice() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenDevice", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OpenDevice();
        }
        
        public virtual void CloseDevice() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CloseDevice", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CloseDevice();
        }
        
        public virtual void GetErrReport(out int pErrorCode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetErrReport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetErrReport(out pErrorCode);
        }
        
        public virtual void ChangeImageSize(object pIZenlanoImage) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeImageSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeImageSize(pIZenlanoImage);
        }
        
        public virtual void GrabSync(object pIZenlanoImage) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GrabSync", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GrabSync(pIZenlanoImage);
        }
        
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxZenlanoVideoEventMulticaster(this);
                // Any failure here is swallowed, which leaves cookie null while eventMulticaster
                // is already set.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(BrisaTo._IZenlanoVideoEvents));
            }
            catch (System.Exception) {
            }
        }
        
        protected override void DetachSink() {
            try {
                // When CreateSink failed, cookie is null and the resulting NullReferenceException
                // is caught, so detaching is silent.
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        protected override void AttachInterfaces() {
            try {
                // A failed cast is caught and leaves ocx null, so callers later get
                // InvalidActiveXStateException from the proxies instead of the cast error.
                this.ocx = ((BrisaTo.IZenlanoVideo)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
    }
}
