/*
 * Declares the IDispatch event interface through which a COM object reports mouse, keyboard,
 * file-drop, scope and ROI figure events, and the .NET types that receive and route them. The sink
 * helper implements that interface and relays each incoming call to a matching delegate field,
 * doing nothing when that field is null. The event provider wraps the COM object as an
 * IConnectionPointContainer; its constructor only stores the container, and Init must run before
 * the connection point and sink-helper list exist. Warning 1591 (missing XML doc comment) is
 * switched off here and restored at the end of the file.
 */
#pragma warning disable 1591

namespace PriveRex {
    
    
    /// <summary>
    /// The COM source calls these methods late-bound through IDispatch, matching each call by the
    /// DispId on the method, not by name or position. Each DispId must therefore equal the source's
    /// number for that event: renaming or reordering methods changes nothing, but changing a DispId
    /// sends the event to the wrong method or drops it. ComImport with this GUID makes the runtime
    /// treat the interface as one defined by COM.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("EF01689B-51BB-44A4-9685-34E2477731F5")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _IZenlanoDisplayExEvents {
        
        /// <summary>
        /// DispId 1. InAttribute marks every argument as input-only, so nothing is marshalled back
        /// to the source. InternalCall together with ComImport leaves the method bodies to the
        /// runtime's COM interop, so these declarations carry no managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MouseDown([System.Runtime.InteropServices.InAttribute()] int Button, [System.Runtime.InteropServices.InAttribute()] int Shift, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.InAttribute()] int InOut);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MouseUp([System.Runtime.InteropServices.InAttribute()] int Button, [System.Runtime.InteropServices.InAttribute()] int Shift, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.InAttribute()] int InOut);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MouseMove([System.Runtime.InteropServices.InAttribute()] int Button, [System.Runtime.InteropServices.InAttribute()] int Shift, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.InAttribute()] int InOut);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void KeyDown([System.Runtime.InteropServices.InAttribute()] int nChar, [System.Runtime.InteropServices.InAttribute()] int nRepCnt, [System.Runtime.InteropServices.InAttribute()] int nFlags);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void KeyUp([System.Runtime.InteropServices.InAttribute()] int nChar, [System.Runtime.InteropServices.InAttribute()] int nRepCnt, [System.Runtime.InteropServices.InAttribute()] int nFlags);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MouseDblClick([System.Runtime.InteropServices.InAttribute()] int Button, [System.Runtime.InteropServices.InAttribute()] int Shift, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.InAttribute()] int InOut);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MouseWheel([System.Runtime.InteropServices.InAttribute()] int nDelta, [System.Runtime.InteropServices.InAttribute()] int nButton, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.InAttribute()] int InOut);
        
        /// <summary>
        /// hDrop arrives as a 32-bit int. The sink below passes it on unchanged, and nothing in
        /// this file reads it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DropFiles([System.Runtime.InteropServices.InAttribute()] int hDrop);
        
        /// <summary>
        /// Takes three arguments (X, Y, density), unlike the five-argument mouse events above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AScopeMouseMove([System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.InAttribute()] int density);
        
        /// <summary>
        /// Unlike the plain mouse events, the coordinates come first here, followed by nCtrl and
        /// then the figure's ID and type. Handlers must accept the arguments in this order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RoiMouseDown([System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.InAttribute()] int nCtrl, [System.Runtime.InteropServices.InAttribute()] int nFigID, [System.Runtime.InteropServices.InAttribute()] int nFigType);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RoiMouseUp([System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.InAttribute()] int nCtrl, [System.Runtime.InteropServices.InAttribute()] int nFigID, [System.Runtime.InteropServices.InAttribute()] int nFigType);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RoiMouseMove([System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.InAttribute()] int nCtrl, [System.Runtime.InteropServices.InAttribute()] int nFigID, [System.Runtime.InteropServices.InAttribute()] int nFigType);
        
        /// <summary>
        /// This method, RoiNewFigure and RoiDeleteFigure share the same (nFigID, nFigType)
        /// signature and differ only in DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RoiChangeActive([System.Runtime.InteropServices.InAttribute()] int nFigID, [System.Runtime.InteropServices.InAttribute()] int nFigType);
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RoiNewFigure([System.Runtime.InteropServices.InAttribute()] int nFigID, [System.Runtime.InteropServices.InAttribute()] int nFigType);
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RoiDeleteFigure([System.Runtime.InteropServices.InAttribute()] int nFigID, [System.Runtime.InteropServices.InAttribute()] int nFigType);
        
        /// <summary>
        /// The argument order is type first, then option. This is the reverse of the ID-then-type
        /// order used by the other ROI events.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RoiChangeNewFigureType([System.Runtime.InteropServices.InAttribute()] int nFigType, [System.Runtime.InteropServices.InAttribute()] int nOption);
        
        /// <summary>
        /// DispId 17 is the highest number here and the only event with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RoiClosePalette();
    }
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class _IZenlanoDisplayExAScopePropEvents_SinkHelper {
        
        /// <summary>
        /// The constructor is internal, so only this assembly can create the helper.
        /// ClassInterfaceType.None means COM clients see no generated class interface for it, only
        /// interfaces it implements.
        /// </summary>
        internal _IZenlanoDisplayExAScopePropEvents_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }
    
    internal sealed partial class _IZenlanoDisplayExAScopePropEvents_EventProvider : System.IDisposable {
        
        /// <summary>
        /// Asks the wrapped container for the connection point of one event interface and prepares
        /// an empty list for sink helpers. Until this runs, both fields are unset.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint oCP;
            // These sixteen bytes, in the layout System.Guid(byte[]) expects, form the interface
            // ID passed to FindConnectionPoint. The array must hold exactly 16 bytes or the Guid
            // constructor throws ArgumentException.
            System.Guid g = new System.Guid(new byte[] {
                        232,
                        107,
                        153,
                        159,
                        108,
                        119,
                        22,
                        72,
                        172,
                        233,
                        196,
                        227,
                        231,
                        247,
                        228,
                        90});
            // g is passed by ref because the ComTypes signature requires it. If the container has
            // no connection point for this ID, the failure HRESULT surfaces as an exception, so
            // neither field below gets assigned.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out oCP);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(oCP));
            // A new list is created on each call. Calling Init a second time therefore replaces
            // both the connection point and this list, discarding any helpers already recorded.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Accepts the COM object as a plain object and keeps it for Init. It does not call Init
        /// itself.
        /// </summary>
        public _IZenlanoDisplayExAScopePropEvents_EventProvider(object container) {
            // The cast throws InvalidCastException if the object does not implement
            // IConnectionPointContainer. A null container passes the cast and fails only later,
            // when Init calls through it.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Runs the provider's Finalize directly, then tells the garbage collector not to call it
        /// again. The cleanup therefore happens once, at Dispose time, instead of on a finalizer
        /// thread.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            // Must follow the Finalize call. If the order were swapped, an exception in Finalize
            // would leave finalization already suppressed, and no second attempt would happen at
            // collection time.
            System.GC.SuppressFinalize(this);
        }
    }
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class _IZenlanoDisplayExEvents_SinkHelper : _IZenlanoDisplayExEvents {
        
        /// <summary>
        /// Each relay method checks its own delegate field before invoking it, so an event with no
        /// handler attached returns without effect. An exception thrown by a handler propagates out
        /// of this method to the COM caller.
        /// </summary>
        public void MouseDown(int Button, int Shift, int X, int Y, int InOut) {
            if ((this.m_MouseDownDelegate != null)) {
                this.m_MouseDownDelegate(Button, Shift, X, Y, InOut);
            }
        }
        
        public void MouseUp(int Button, int Shift, int X, int Y, int InOut) {
            if ((this.m_MouseUpDelegate != null)) {
                this.m_MouseUpDelegate(Button, Shift, X, Y, InOut);
            }
        }
        
        /// <summary>
        /// Mouse moves can arrive far more often than clicks, so any work in this handler runs on
        /// every move the source reports.
        /// </summary>
        public void MouseMove(int Button, int Shift, int X, int Y, int InOut) {
            if ((this.m_MouseMoveDelegate != null)) {
                this.m_MouseMoveDelegate(Button, Shift, X, Y, InOut);
            }
        }
        
        /// <summary>
        /// The three key arguments are forwarded in the order received. This sink does not combine
        /// or interpret them.
        /// </summary>
        public void KeyDown(int nChar, int nRepCnt, int nFlags) {
            if ((this.m_KeyDownDelegate != null)) {
                this.m_KeyDownDelegate(nChar, nRepCnt, nFlags);
            }
        }
        
        public void KeyUp(int nChar, int nRepCnt, int nFlags) {
            if ((this.m_KeyUpDelegate != null)) {
                this.m_KeyUpDelegate(nChar, nRepCnt, nFlags);
            }
        }
        
        public void MouseDblClick(int Button, int Shift, int X, int Y, int InOut) {
            if ((this.m_MouseDblClickDelegate != null)) {
                this.m_MouseDblClickDelegate(Button, Shift, X, Y, InOut);
            }
        }
        
        /// <summary>
        /// nDelta and nButton sit where Button and Shift sit in the other mouse events, and they
        /// are forwarded in those same positions.
        /// </summary>
        public void MouseWheel(int nDelta, int nButton, int X, int Y, int InOut) {
            if ((this.m_MouseWheelDelegate != null)) {
                this.m_MouseWheelDelegate(nDelta, nButton, X, Y, InOut);
            }
        }
        
        /// <summary>
        /// Only the handle is relayed. What the handler does with it is outside this class.
        /// </summary>
        public void DropFiles(int hDrop) {
            if ((this.m_DropFilesDelegate != null)) {
                this.m_DropFilesDelegate(hDrop);
            }
        }
        
        /// <summary>
        /// The three values are forwarded unchanged to the handler in the order X, Y, density.
        /// </summary>
        public void AScopeMouseMove(int X, int Y, int density) {
            if ((this.m_AScopeMouseMoveDelegate != null)) {
                this.m_AScopeMouseMoveDelegate(X, Y, density);
            }
        }
        
        /// <summary>
        /// Forwards all five ROI arguments in declaration order, so the handler's delegate type
        /// must match this coordinates-then-figure layout.
        /// </summary>
        public void RoiMouseDown(int X, int Y, int nCtrl, int nFigID, int nFigType) {
            if ((this.m_RoiMouseDownDelegate != null)) {
                this.m_RoiMouseDownDelegate(X, Y, nCtrl, nFigID, nFigType);
            }
        }
        
        public void RoiMouseUp(int X, int Y, int nCtrl, int nFigID, int nFigType) {
            if ((this.m_RoiMouseUpDelegate != null)) {
                this.m_RoiMouseUpDelegate(X, Y, nCtrl, nFigID, nFigType);
            }
        }
        
        public void RoiMouseMove(int X, int Y, int nCtrl, int nFigID, int nFigType) {
            if ((this.m_RoiMouseMoveDelegate != null)) {
                this.m_RoiMouseMoveDelegate(X, Y, nCtrl, nFigID, nFigType);
            }
        }
        
        public void RoiChangeActive(int nFigID, int nFigType) {
            if ((this.m_RoiChangeActiveDelegate != null)) {
                this.m_RoiChangeActiveDelegate(nFigID, nFigType);
            }
        }
        
        public void RoiNewFigure(int nFigID, int nFigType) {
            if ((this.m_RoiNewFigureDelegate != null)) {
                this.m_RoiNewFigureDelegate(nFigID, nFigType);
            }
        }
        
        public void RoiDeleteFigure(int nFigID, int nFigType) {
            if ((this.m_RoiDeleteFigureDelegate != null)) {
                this.m_RoiDeleteFigureDelegate(nFigID, nFigType);
            }
        }
        
        /// <summary>
        /// Forwards type and option in the order received, matching the interface declaration
        /// above.
        /// </summary>
        public void RoiChangeNewFigureType(int nFigType, int nOption) {
            if ((this.m_RoiChangeNewFigureTypeDelegate != null)) {
                this.m_RoiChangeNewFigureTypeDelegate(nFigType, nOption);
            }
        }
        
        /// <summary>
        /// The only relay that invokes its delegate with no arguments.
        /// </summary>
        public void RoiClosePalette() {
            if ((this.m_RoiClosePaletteDelegate != null)) {
                this.m_RoiClosePaletteDelegate();
            }
        }
        
        /// <summary>
        /// Starts with a zero cookie and every delegate null, so each event is ignored until a
        /// handler is assigned to its field. Clearing each field again here is explicit rather than
        /// required, since reference fields already default to null.
        /// </summary>
        internal _IZenlanoDisplayExEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_MouseDownDelegate = null;
            this.m_MouseUpDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_KeyDownDelegate = null;
            this.m_KeyUpDelegate = null;
            this.m_MouseDblClickDelegate = null;
            this.m_MouseWheelDelegate = null;
            this.m_DropFilesDelegate = null;
            this.m_AScopeMouseMoveDelegate = null;
            this.m_RoiMouseDownDelegate = null;
            this.m_RoiMouseUpDelegate = null;
            this.m_RoiMouseMoveDelegate = null;
            this.m_RoiChangeActiveDelegate = null;
            this.m_RoiNewFigureDelegate = null;
            this.m_RoiDeleteFigureDelegate = null;
            this.m_RoiChangeNewFigureTypeDelegate = null;
            this.m_RoiClosePaletteDelegate = null;
        }
    }
}
#pragma warning restore 1591
