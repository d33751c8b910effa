/*
 * Declares what the program uses of the display control: a dual interface with a pen color,
 * display setup, image and data drawing, and overlay clearing. It also declares the sink helpers,
 * event providers and delegate types for three event sources. Each sink helper carries the cookie
 * that the shared unadvise reads by reflection. The main event helper also holds one delegate
 * field per event, and each delegate's parameter list fixes the arguments a handler receives.
 * Warning 1591 is silenced for the whole file.
 */
#pragma warning disable 1591

namespace PriveRex {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// What frmMain reaches of the display control; the wrapper AxPriveRex.AxZenlanoDisplayEx holds it.
    /// </summary>
    [ComImport, Guid("7F3CC5C7-D023-41D0-80C7-2A8BA73F61CF"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZenlanoDisplayEx {
        
        /// <summary>
        /// OLE_COLOR orders its bytes as blue, green and red, unlike Color.ToArgb, so set it
        /// through ColorTranslator.ToOle.
        /// </summary>
        [DispId(1), ComAliasName("stdole.OLE_COLOR")]
        uint PenColor { [DispId(1)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(1)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        
        /// <summary>
        /// No InterfaceType is given, so the interface is dual by default and calls bind by vtable
        /// slot in declaration order. Keep these members in place.
        /// </summary>
        [DispId(101)]
        void CreateDisplay();
        
        /// <summary>
        /// The image goes in as IUnknown, so the managed signature accepts any object.
        /// </summary>
        [DispId(102)]
        void DrawImage([In, MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);
        
        [DispId(103)]
        void ClearOverlay();
        
        /// <summary>
        /// pData also crosses as IUnknown, next to a plain integer layer number.
        /// </summary>
        [DispId(104)]
        void DrawData([In] int layerNo, [In, MarshalAs(UnmanagedType.IUnknown)] object pData);
    }
    
    public sealed partial class _IZenlanoDisplayExROIPropEvents_SinkHelper {
        /// <summary>
        /// Must keep this exact name, because unadvising looks the field up by reflection.
        /// </summary>
        public int m_dwCookie;
    }
    
    internal sealed partial class _IZenlanoDisplayExROIPropEvents_EventProvider {
        /// <summary>
        /// While m_ConnectionPoint is null, Finalize's shared call returns early and unadvises
        /// nothing.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Locks on this provider, unadvises each cookie and releases the connection point,
        /// ignoring any exception.
        /// </summary>
        private void Finalize() => EventProviderSinks.Unadvise(this, m_ConnectionPoint, m_aEventSinkHelpers);
    }
    
    public sealed partial class _IZenlanoDisplayExAScopePropEvents_SinkHelper {
        /// <summary>
        /// Unadvising reads this field by this exact name, as it does for the other helpers.
        /// </summary>
        public int m_dwCookie;
    }
    
    internal sealed partial class _IZenlanoDisplayExAScopePropEvents_EventProvider {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Does the same shared teardown for the AScope property events.
        /// </summary>
        private void Finalize() => EventProviderSinks.Unadvise(this, m_ConnectionPoint, m_aEventSinkHelpers);
    }
    
    public sealed partial class _IZenlanoDisplayExEvents_SinkHelper {
        /// <summary>
        /// Holds the cookie for this sink's subscription, and unadvising reads it by reflection.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each field has its own delegate type, so a handler fits only the field for its own
        /// event.
        /// </summary>
        public _IZenlanoDisplayExEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _IZenlanoDisplayExEvents_MouseUpEventHandler m_MouseUpDelegate;
        public _IZenlanoDisplayExEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _IZenlanoDisplayExEvents_KeyDownEventHandler m_KeyDownDelegate;
        public _IZenlanoDisplayExEvents_KeyUpEventHandler m_KeyUpDelegate;
        public _IZenlanoDisplayExEvents_MouseDblClickEventHandler m_MouseDblClickDelegate;
        public _IZenlanoDisplayExEvents_MouseWheelEventHandler m_MouseWheelDelegate;
        public _IZenlanoDisplayExEvents_DropFilesEventHandler m_DropFilesDelegate;
        public _IZenlanoDisplayExEvents_AScopeMouseMoveEventHandler m_AScopeMouseMoveDelegate;
        public _IZenlanoDisplayExEvents_RoiMouseDownEventHandler m_RoiMouseDownDelegate;
        public _IZenlanoDisplayExEvents_RoiMouseUpEventHandler m_RoiMouseUpDelegate;
        public _IZenlanoDisplayExEvents_RoiMouseMoveEventHandler m_RoiMouseMoveDelegate;
        public _IZenlanoDisplayExEvents_RoiChangeActiveEventHandler m_RoiChangeActiveDelegate;
        public _IZenlanoDisplayExEvents_RoiNewFigureEventHandler m_RoiNewFigureDelegate;
        public _IZenlanoDisplayExEvents_RoiDeleteFigureEventHandler m_RoiDeleteFigureDelegate;
        public _IZenlanoDisplayExEvents_RoiChangeNewFigureTypeEventHandler m_RoiChangeNewFigureTypeDelegate;
        public _IZenlanoDisplayExEvents_RoiClosePaletteEventHandler m_RoiClosePaletteDelegate;
    }
    
    /// <summary>
    /// The mouse delegates pass button, shift state, X, Y and an InOut flag as plain ints.
    /// </summary>
    public delegate void _IZenlanoDisplayExEvents_MouseDownEventHandler(int Button, int Shift, int X, int Y, int InOut);
    public delegate void _IZenlanoDisplayExEvents_MouseUpEventHandler(int Button, int Shift, int X, int Y, int InOut);
    public delegate void _IZenlanoDisplayExEvents_MouseMoveEventHandler(int Button, int Shift, int X, int Y, int InOut);
    public delegate void _IZenlanoDisplayExEvents_KeyDownEventHandler(int nChar, int nRepCnt, int nFlags);
    public delegate void _IZenlanoDisplayExEvents_KeyUpEventHandler(int nChar, int nRepCnt, int nFlags);
    public delegate void _IZenlanoDisplayExEvents_MouseDblClickEventHandler(int Button, int Shift, int X, int Y, int InOut);
    /// <summary>
    /// Unlike the other mouse delegates, the wheel delta comes first and the button second.
    /// </summary>
    public delegate void _IZenlanoDisplayExEvents_MouseWheelEventHandler(int nDelta, int nButton, int X, int Y, int InOut);
    /// <summary>
    /// The drop handle arrives as an int.
    /// </summary>
    public delegate void _IZenlanoDisplayExEvents_DropFilesEventHandler(int hDrop);
    /// <summary>
    /// AScope movement reports a position and the density there, with no button state.
    /// </summary>
    public delegate void _IZenlanoDisplayExEvents_AScopeMouseMoveEventHandler(int X, int Y, int density);
    /// <summary>
    /// The Roi mouse delegates put the coordinates first, then nCtrl, then the figure's id and
    /// type.
    /// </summary>
    public delegate void _IZenlanoDisplayExEvents_RoiMouseDownEventHandler(int X, int Y, int nCtrl, int nFigID, int nFigType);
    public delegate void _IZenlanoDisplayExEvents_RoiMouseUpEventHandler(int X, int Y, int nCtrl, int nFigID, int nFigType);
    public delegate void _IZenlanoDisplayExEvents_RoiMouseMoveEventHandler(int X, int Y, int nCtrl, int nFigID, int nFigType);
    /// <summary>
    /// Figure events identify the figure by id and type only.
    /// </summary>
    public delegate void _IZenlanoDisplayExEvents_RoiChangeActiveEventHandler(int nFigID, int nFigType);
    public delegate void _IZenlanoDisplayExEvents_RoiNewFigureEventHandler(int nFigID, int nFigType);
    public delegate void _IZenlanoDisplayExEvents_RoiDeleteFigureEventHandler(int nFigID, int nFigType);
    /// <summary>
    /// Here nFigType comes first and nOption second.
    /// </summary>
    public delegate void _IZenlanoDisplayExEvents_RoiChangeNewFigureTypeEventHandler(int nFigType, int nOption);
    /// <summary>
    /// Takes no arguments.
    /// </summary>
    public delegate void _IZenlanoDisplayExEvents_RoiClosePaletteEventHandler();
}

#pragma warning restore 1591
