/*
 * Hosts a display COM control and converts its pen colour between System.Drawing.Color and the
 * control's unsigned OLE colour value. It forwards display creation, image and data drawing and
 * overlay clearing. It declares seventeen .NET events for mouse, key, wheel, file-drop,
 * AScopeMouseMove and Roi notifications. AttachInterfaces sets ocx from GetOcx, CreateSink then
 * links an event multicaster to the control's _IZenlanoDisplayExEvents connection point, and
 * DetachSink disconnects it. Each event is fired only through its internal RaiseOn method, which
 * calls the handlers when any are attached.
 */
namespace AxPriveRex {
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    /// <summary>
    /// No CLSID of the display control stands in the program, so this wrapper and the stand-in control
    /// share one of their own.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{2cf4a65a-bdcf-4816-a993-27d2cd8ed6ac}")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    public class AxZenlanoDisplayEx : Stubs.ActiveXHost {
        
        /// <summary>
        /// Null until the cast in AttachInterfaces succeeds; the proxies and PenColor throw
        /// InvalidActiveXStateException while it is null.
        /// </summary>
        private PriveRex.IZenlanoDisplayEx ocx;
        
        /// <summary>
        /// The object whose interface CreateSink registers with the control; it is kept in a field
        /// while the connection lasts.
        /// </summary>
        private AxZenlanoDisplayExEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Null if CreateSink failed, a case that DetachSink's catch covers.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        public AxZenlanoDisplayEx() : 
                base("2cf4a65a-bdcf-4816-a993-27d2cd8ed6ac") {
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color PenColor {
            // Both accessors go through ColorTranslator, so the control sees an OLE colour with
            // red in the low byte and .NET sees a Color.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PenColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Example: a stored value of 4202512 (0x402010) gives an opaque colour with R 16,
                // G 32 and B 64.
                return System.Drawing.ColorTranslator.FromOle(((int)(this.ocx.PenColor)));
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PenColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // ToOle drops alpha, so Color.FromArgb(128, 16, 32, 64) and Color.FromArgb(255,
                // 16, 32, 64) both store 4202512 (16 + 32×256 + 64×65536), and reading it back
                // returns the opaque colour.
                this.ocx.PenColor = ((uint)(System.Drawing.ColorTranslator.ToOle(value)));
            }
        }
        
        /// <summary>
        /// Like every event here, this one can be raised only by its matching internal RaiseOn
        /// method below.
        /// </summary>
        public event _IZenlanoDisplayExEvents_MouseDownEventHandler MouseDownEvent;
        
        public event _IZenlanoDisplayExEvents_MouseUpEventHandler MouseUpEvent;
        
        public event _IZenlanoDisplayExEvents_MouseMoveEventHandler MouseMoveEvent;
        
        public event _IZenlanoDisplayExEvents_KeyDownEventHandler KeyDownEvent;
        
        public event _IZenlanoDisplayExEvents_KeyUpEventHandler KeyUpEvent;
        
        /// <summary>
        /// MouseDblClick and the other events without an Event suffix are raised by methods named
        /// after them as they stand, such as RaiseOnMouseDblClick.
        /// </summary>
        public event _IZenlanoDisplayExEvents_MouseDblClickEventHandler MouseDblClick;
        
        public event _IZenlanoDisplayExEvents_MouseWheelEventHandler MouseWheelEvent;
        
        public event _IZenlanoDisplayExEvents_DropFilesEventHandler DropFilesEvent;
        
        public event _IZenlanoDisplayExEvents_AScopeMouseMoveEventHandler AScopeMouseMove;
        
        public event _IZenlanoDisplayExEvents_RoiMouseDownEventHandler RoiMouseDown;
        
        public event _IZenlanoDisplayExEvents_RoiMouseUpEventHandler RoiMouseUp;
        
        public event _IZenlanoDisplayExEvents_RoiMouseMoveEventHandler RoiMouseMove;
        
        public event _IZenlanoDisplayExEvents_RoiChangeActiveEventHandler RoiChangeActive;
        
        public event _IZenlanoDisplayExEvents_RoiNewFigureEventHandler RoiNewFigure;
        
        public event _IZenlanoDisplayExEvents_RoiDeleteFigureEventHandler RoiDeleteFigureEvent;
        
        public event _IZenlanoDisplayExEvents_RoiChangeNewFigureTypeEventHandler RoiChangeNewFigureType;
        
        /// <summary>
        /// The only event with plain EventHandler and EventArgs, so its handlers receive no
        /// event-specific data.
        /// </summary>
        public event System.EventHandler RoiClosePaletteEvent;
        
        /// <summary>
        /// Nothing in the wrapper tracks whether CreateDisplay has run before DrawImage or
        /// DrawData; any order rule lies with the control.
        /// </summary>
        public virtual void CreateDisplay() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateDisplay", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CreateDisplay();
        }
        
        /// <summary>
        /// The image goes through as an untyped object, so the compiler accepts any argument.
        /// </summary>
        public virtual void DrawImage(object pIZenlanoImage) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DrawImage(pIZenlanoImage);
        }
        
        public virtual void ClearOverlay() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearOverlay", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearOverlay();
        }
        
        /// <summary>
        /// layerNo is forwarded unchecked, together with an untyped data object.
        /// </summary>
        public virtual void DrawData(int layerNo, object pData) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DrawData(layerNo, pData);
        }
        
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxZenlanoDisplayExEventMulticaster(this);
                // Reads ocx, so it needs AttachInterfaces to have run first. On any failure the
                // exception is swallowed and cookie stays null.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(PriveRex._IZenlanoDisplayExEvents));
            }
            catch (System.Exception) {
            }
        }
        
        protected override void DetachSink() {
            try {
                // A null cookie throws NullReferenceException here, which the catch absorbs.
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        protected override void AttachInterfaces() {
            try {
                // A failed cast is swallowed and leaves ocx null.
                this.ocx = ((PriveRex.IZenlanoDisplayEx)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// Does nothing when there are no subscribers. Otherwise handlers run synchronously, in the
        /// order they were added, on whatever thread calls this. An exception from one handler
        /// skips the rest and reaches the caller.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, _IZenlanoDisplayExEvents_MouseDownEvent e) {
            if ((this.MouseDownEvent != null)) {
                this.MouseDownEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseUpEvent(object sender, _IZenlanoDisplayExEvents_MouseUpEvent e) {
            if ((this.MouseUpEvent != null)) {
                this.MouseUpEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseMoveEvent(object sender, _IZenlanoDisplayExEvents_MouseMoveEvent e) {
            if ((this.MouseMoveEvent != null)) {
                this.MouseMoveEvent(sender, e);
            }
        }
        
        internal void RaiseOnKeyDownEvent(object sender, _IZenlanoDisplayExEvents_KeyDownEvent e) {
            if ((this.KeyDownEvent != null)) {
                this.KeyDownEvent(sender, e);
            }
        }
        
        internal void RaiseOnKeyUpEvent(object sender, _IZenlanoDisplayExEvents_KeyUpEvent e) {
            if ((this.KeyUpEvent != null)) {
                this.KeyUpEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseDblClick(object sender, _IZenlanoDisplayExEvents_MouseDblClickEvent e) {
            if ((this.MouseDblClick != null)) {
                this.MouseDblClick(sender, e);
            }
        }
        
        internal void RaiseOnMouseWheelEvent(object sender, _IZenlanoDisplayExEvents_MouseWheelEvent e) {
            if ((this.MouseWheelEvent != null)) {
                this.MouseWheelEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards sender and the event object as received; no file list is read or copied here.
        /// </summary>
        internal void RaiseOnDropFilesEvent(object sender, _IZenlanoDisplayExEvents_DropFilesEvent e) {
            if ((this.DropFilesEvent != null)) {
                this.DropFilesEvent(sender, e);
            }
        }
        
        internal void RaiseOnAScopeMouseMove(object sender, _IZenlanoDisplayExEvents_AScopeMouseMoveEvent e) {
            if ((this.AScopeMouseMove != null)) {
                this.AScopeMouseMove(sender, e);
            }
        }
        
        internal void RaiseOnRoiMouseDown(object sender, _IZenlanoDisplayExEvents_RoiMouseDownEvent e) {
            if ((this.RoiMouseDown != null)) {
                this.RoiMouseDown(sender, e);
            }
        }
        
        internal void RaiseOnRoiMouseUp(object sender, _IZenlanoDisplayExEvents_RoiMouseUpEvent e) {
            if ((this.RoiMouseUp != null)) {
                this.RoiMouseUp(sender, e);
            }
        }
        
        internal void RaiseOnRoiMouseMove(object sender, _IZenlanoDisplayExEvents_RoiMouseMoveEvent e) {
            if ((this.RoiMouseMove != null)) {
                this.RoiMouseMove(sender, e);
            }
        }
        
        internal void RaiseOnRoiChangeActive(object sender, _IZenlanoDisplayExEvents_RoiChangeActiveEvent e) {
            if ((this.RoiChangeActive != null)) {
                this.RoiChangeActive(sender, e);
            }
        }
        
        internal void RaiseOnRoiNewFigure(object sender, _IZenlanoDisplayExEvents_RoiNewFigureEvent e) {
            if ((this.RoiNewFigure != null)) {
                this.RoiNewFigure(sender, e);
            }
        }
        
        internal void RaiseOnRoiDeleteFigureEvent(object sender, _IZenlanoDisplayExEvents_RoiDeleteFigureEvent e) {
            if ((this.RoiDeleteFigureEvent != null)) {
                this.RoiDeleteFigureEvent(sender, e);
            }
        }
        
        internal void RaiseOnRoiChangeNewFigureType(object sender, _IZenlanoDisplayExEvents_RoiChangeNewFigureTypeEvent e) {
            if ((this.RoiChangeNewFigureType != null)) {
                this.RoiChangeNewFigureType(sender, e);
            }
        }
        
        /// <summary>
        /// Same pattern as the others, passing EventArgs through unchanged.
        /// </summary>
        internal void RaiseOnRoiClosePaletteEvent(object sender, System.EventArgs e) {
            if ((this.RoiClosePaletteEvent != null)) {
                this.RoiClosePaletteEvent(sender, e);
            }
        }
    }
}
