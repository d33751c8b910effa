/*
 * Hosts a region-of-interest COM control and forwards to it three boolean flags for point,
 * rectangle and circle use, plus a read-only integer. It also forwards a dialog call that reports
 * a result through an out int, and calls that set or read a circle through an object argument.
 * AttachInterfaces casts GetOcx to IZenlanoROI2 and stores it in ocx, and each proxy throws
 * InvalidActiveXStateException while ocx is null. It overrides neither CreateSink nor DetachSink
 * and keeps no cookie, so it connects to no event interface.
 */
namespace AxFenroLix {
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    [System.Windows.Forms.AxHost.ClsidAttribute("{93cac5e7-beee-493b-94dd-6b1988fbb62d}")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    public class AxZenlanoROI : Stubs.ActiveXHost {
        
        /// <summary>
        /// Stays null if the cast in AttachInterfaces fails, because that exception is swallowed.
        /// </summary>
        private FenroLix.IZenlanoROI2 ocx;
        
        public AxZenlanoROI() : 
                base("93cac5e7-beee-493b-94dd-6b1988fbb62d") {
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool UsePoint {
            // The three Use flags are independent properties; nothing in the wrapper keeps them
            // exclusive, so any combination can be sent.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UsePoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UsePoint;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UsePoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Forwarded without being stored, so the wrapper keeps no copy and a later get
                // asks the control again.
                this.ocx.UsePoint = value;
            }
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool UseRectangle {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseRectangle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UseRectangle;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseRectangle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UseRectangle = value;
            }
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool UseCircle {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseCircle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UseCircle;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseCircle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UseCircle = value;
            }
        }
        
        /// <summary>
        /// Get-only, so assigning CheckCircle is a compile error. Its DispId, 22, is not contiguous
        /// with the flags' 1 to 3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int CheckCircle {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CheckCircle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CheckCircle;
            }
        }
        
        /// <summary>
        /// The wrapper passes image untyped and hands back whatever the control writes to
        /// lpOkCancel; it does not interpret that value.
        /// </summary>
        public virtual void MakeROIDialog(object image, out int lpOkCancel) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MakeROIDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MakeROIDialog(image, out lpOkCancel);
        }
        
        /// <summary>
        /// SetCircle and GetCircle both take the circle as an object. GetCircle returns nothing, so
        /// its result can only come back through that object.
        /// </summary>
        public virtual void SetCircle(object pCircle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCircle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCircle(pCircle);
        }
        
        public virtual void GetCircle(object pCircle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCircle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetCircle(pCircle);
        }
        
        /// <summary>
        /// A failed cast is caught and leaves ocx null; callers then get
        /// InvalidActiveXStateException from the proxies.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((FenroLix.IZenlanoROI2)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
    }
}
