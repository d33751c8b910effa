/*
 * Turns the callbacks of the PriveRex _IZenlanoDisplayExEvents COM event interface into .NET
 * events. The multicaster class implements that interface and is built with the owning
 * AxZenlanoDisplayEx control. For each callback it copies the raw integer arguments into a
 * matching argument object and passes that object to one of the control's RaiseOn methods, with
 * the control as sender. RoiClosePalette has no arguments, so it sends a plain EventArgs instead.
 * The argument classes only hold fields and check nothing. The delegates at the end give each of
 * the sixteen argument classes a typed handler signature, and the only state kept is the parent
 * reference held by each multicaster.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using AxHost = System.Windows.Forms.AxHost;
using Microsoft.Win32;

namespace AxPriveRex
{
	///<summary>
	///Support class  for event _IZenlanoDisplayExEvents:MouseDown
	///</summary>
	public class _IZenlanoDisplayExEvents_MouseDownEvent
		{
		/// <summary>
		/// Public fields, not properties, so handlers read and can overwrite them directly. The
		/// values are exactly what the COM callback passed, with no range check, conversion or
		/// validation.
		/// </summary>
		public int button;
		public int shift;
		public int x;
		public int y;
		public int inOut;

		/// <summary>
		/// The parameter order matches the MouseDown callback in the multicaster, which forwards
		/// its arguments by position. Reordering parameters here without changing that call would
		/// silently swap values, because they are all int.
		/// </summary>
		public _IZenlanoDisplayExEvents_MouseDownEvent(int button, int shift, int x, int y, int inOut)
			{
			// Plain copies of the arguments; zero, negative and out-of-range values are stored as
			// they are.
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
			this.inOut = inOut;
			} // _IZenlanoDisplayExEvents_MouseDownEvent()
		} // _IZenlanoDisplayExEvents_MouseDownEvent


	///<summary>
	///Support class  for event _IZenlanoDisplayExEvents:MouseUp
	///</summary>
	public class _IZenlanoDisplayExEvents_MouseUpEvent
		{
		/// <summary>
		/// Same five-field layout as the MouseDown arguments, but a separate type. A handler typed
		/// for MouseDown arguments therefore does not match the MouseUp delegate.
		/// </summary>
		public int button;
		public int shift;
		public int x;
		public int y;
		public int inOut;

		/// <summary>
		/// Filled positionally by the multicaster's MouseUp method in the same button, shift, x, y,
		/// inOut order.
		/// </summary>
		public _IZenlanoDisplayExEvents_MouseUpEvent(int button, int shift, int x, int y, int inOut)
			{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
			this.inOut = inOut;
			} // _IZenlanoDisplayExEvents_MouseUpEvent()
		} // _IZenlanoDisplayExEvents_MouseUpEvent


	///<summary>
	///Support class  for event _IZenlanoDisplayExEvents:MouseMove
	///</summary>
	public class _IZenlanoDisplayExEvents_MouseMoveEvent
		{
		/// <summary>
		/// The MouseMove arguments carry the same five values as the press and release events, so
		/// handlers can share logic by copying fields across types.
		/// </summary>
		public int button;
		public int shift;
		public int x;
		public int y;
		public int inOut;

		/// <summary>
		/// Called for every MouseMove callback, so one small object is allocated per notification.
		/// </summary>
		public _IZenlanoDisplayExEvents_MouseMoveEvent(int button, int shift, int x, int y, int inOut)
			{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
			this.inOut = inOut;
			} // _IZenlanoDisplayExEvents_MouseMoveEvent()
		} // _IZenlanoDisplayExEvents_MouseMoveEvent


	///<summary>
	///Support class  for event _IZenlanoDisplayExEvents:KeyDown
	///</summary>
	public class _IZenlanoDisplayExEvents_KeyDownEvent
		{
		/// <summary>
		/// Three integers copied unchanged from the KeyDown callback; nothing here interprets them.
		/// </summary>
		public int nChar;
		public int nRepCnt;
		public int nFlags;

		/// <summary>
		/// Argument order is nChar, nRepCnt, nFlags, and the multicaster's KeyDown passes them in
		/// that order.
		/// </summary>
		public _IZenlanoDisplayExEvents_KeyDownEvent(int nChar, int nRepCnt, int nFlags)
			{
			this.nChar = nChar;
			this.nRepCnt = nRepCnt;
			this.nFlags = nFlags;
			} // _IZenlanoDisplayExEvents_KeyDownEvent()
		} // _IZenlanoDisplayExEvents_KeyDownEvent


	///<summary>
	///Support class  for event _IZenlanoDisplayExEvents:KeyUp
	///</summary>
	public class _IZenlanoDisplayExEvents_KeyUpEvent
		{
		/// <summary>
		/// Same shape as the KeyDown arguments. KeyUp gets its own type and delegate so the two
		/// events stay distinct at compile time.
		/// </summary>
		public int nChar;
		public int nRepCnt;
		public int nFlags;

		public _IZenlanoDisplayExEvents_KeyUpEvent(int nChar, int nRepCnt, int nFlags)
			{
			this.nChar = nChar;
			this.nRepCnt = nRepCnt;
			this.nFlags = nFlags;
			} // _IZenlanoDisplayExEvents_KeyUpEvent()
		} // _IZenlanoDisplayExEvents_KeyUpEvent


	///<summary>
	///Support class  for event _IZenlanoDisplayExEvents:MouseDblClick
	///</summary>
	public class _IZenlanoDisplayExEvents_MouseDblClickEvent
		{
		/// <summary>
		/// The double-click arguments reuse the mouse field layout of button, shift, x, y, inOut.
		/// </summary>
		public int button;
		public int shift;
		public int x;
		public int y;
		public int inOut;

		public _IZenlanoDisplayExEvents_MouseDblClickEvent(int button, int shift, int x, int y, int inOut)
			{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
			this.inOut = inOut;
			} // _IZenlanoDisplayExEvents_MouseDblClickEvent()
		} // _IZenlanoDisplayExEvents_MouseDblClickEvent


	///<summary>
	///Support class  for event _IZenlanoDisplayExEvents:MouseWheel
	///</summary>
	public class _IZenlanoDisplayExEvents_MouseWheelEvent
		{
		/// <summary>
		/// The first two slots hold nDelta and nButton, where the other mouse argument classes hold
		/// button and shift. The multicaster passes the wheel arguments in this order.
		/// </summary>
		public int nDelta;
		public int nButton;
		public int x;
		public int y;
		public int inOut;

		/// <summary>
		/// Example trace: MouseWheel(120, 0, 10, 20, 1) on the multicaster produces nDelta=120,
		/// nButton=0, x=10, y=20, inOut=1.
		/// </summary>
		public _IZenlanoDisplayExEvents_MouseWheelEvent(int nDelta, int nButton, int x, int y, int inOut)
			{
			this.nDelta = nDelta;
			this.nButton = nButton;
			this.x = x;
			this.y = y;
			this.inOut = inOut;
			} // _IZenlanoDisplayExEvents_MouseWheelEvent()
		} // _IZenlanoDisplayExEvents_MouseWheelEvent


	///<summary>
	///Support class  for event _IZenlanoDisplayExEvents:DropFiles
	///</summary>
	public class _IZenlanoDisplayExEvents_DropFilesEvent
		{
		/// <summary>
		/// hDrop is held as a 32-bit int, exactly as the DropFiles callback supplies it. The class
		/// only stores it.
		/// </summary>
		public int hDrop;

		public _IZenlanoDisplayExEvents_DropFilesEvent(int hDrop)
			{
			this.hDrop = hDrop;
			} // _IZenlanoDisplayExEvents_DropFilesEvent()
		} // _IZenlanoDisplayExEvents_DropFilesEvent


	///<summary>
	///Support class  for event _IZenlanoDisplayExEvents:AScopeMouseMove
	///</summary>
	public class _IZenlanoDisplayExEvents_AScopeMouseMoveEvent
		{
		/// <summary>
		/// Unlike the other pointer argument classes, these arguments carry no button, shift or
		/// inOut value, only two coordinates and density.
		/// </summary>
		public int x;
		public int y;
		public int density;

		public _IZenlanoDisplayExEvents_AScopeMouseMoveEvent(int x, int y, int density)
			{
			this.x = x;
			this.y = y;
			this.density = density;
			} // _IZenlanoDisplayExEvents_AScopeMouseMoveEvent()
		} // _IZenlanoDisplayExEvents_AScopeMouseMoveEvent


	///<summary>
	///Support class  for event _IZenlanoDisplayExEvents:RoiMouseDown
	///</summary>
	public class _IZenlanoDisplayExEvents_RoiMouseDownEvent
		{
		/// <summary>
		/// The three Roi mouse argument classes share this x, y, nCtrl, nFigID, nFigType order,
		/// which differs from the plain mouse classes where x and y come third and fourth.
		/// </summary>
		public int x;
		public int y;
		public int nCtrl;
		public int nFigID;
		public int nFigType;

		/// <summary>
		/// The multicaster's RoiMouseDown forwards its parameters in this same order. A mismatch
		/// would pass a coordinate as a figure id without any compile error.
		/// </summary>
		public _IZenlanoDisplayExEvents_RoiMouseDownEvent(int x, int y, int nCtrl, int nFigID, int nFigType)
			{
			this.x = x;
			this.y = y;
			this.nCtrl = nCtrl;
			this.nFigID = nFigID;
			this.nFigType = nFigType;
			} // _IZenlanoDisplayExEvents_RoiMouseDownEvent()
		} // _IZenlanoDisplayExEvents_RoiMouseDownEvent


	///<summary>
	///Support class  for event _IZenlanoDisplayExEvents:RoiMouseUp
	///</summary>
	public class _IZenlanoDisplayExEvents_RoiMouseUpEvent
		{
		/// <summary>
		/// Identical layout to the RoiMouseDown arguments, filled by the RoiMouseUp callback.
		/// </summary>
		public int x;
		public int y;
		public int nCtrl;
		public int nFigID;
		public int nFigType;

		public _IZenlanoDisplayExEvents_RoiMouseUpEvent(int x, int y, int nCtrl, int nFigID, int nFigType)
			{
			this.x = x;
			this.y = y;
			this.nCtrl = nCtrl;
			this.nFigID = nFigID;
			this.nFigType = nFigType;
			} // _IZenlanoDisplayExEvents_RoiMouseUpEvent()
		} // _IZenlanoDisplayExEvents_RoiMouseUpEvent


	///<summary>
	///Support class  for event _IZenlanoDisplayExEvents:RoiMouseMove
	///</summary>
	public class _IZenlanoDisplayExEvents_RoiMouseMoveEvent
		{
		/// <summary>
		/// Identical layout to the other two Roi mouse argument classes, filled by the RoiMouseMove
		/// callback.
		/// </summary>
		public int x;
		public int y;
		public int nCtrl;
		public int nFigID;
		public int nFigType;

		public _IZenlanoDisplayExEvents_RoiMouseMoveEvent(int x, int y, int nCtrl, int nFigID, int nFigType)
			{
			this.x = x;
			this.y = y;
			this.nCtrl = nCtrl;
			this.nFigID = nFigID;
			this.nFigType = nFigType;
			} // _IZenlanoDisplayExEvents_RoiMouseMoveEvent()
		} // _IZenlanoDisplayExEvents_RoiMouseMoveEvent


	///<summary>
	///Support class  for event _IZenlanoDisplayExEvents:RoiChangeActive
	///</summary>
	public class _IZenlanoDisplayExEvents_RoiChangeActiveEvent
		{
		/// <summary>
		/// Only the figure id and figure type are passed. The RoiChangeActive, RoiNewFigure and
		/// RoiDeleteFigure argument classes all use this same two-field shape.
		/// </summary>
		public int nFigID;
		public int nFigType;

		public _IZenlanoDisplayExEvents_RoiChangeActiveEvent(int nFigID, int nFigType)
			{
			this.nFigID = nFigID;
			this.nFigType = nFigType;
			} // _IZenlanoDisplayExEvents_RoiChangeActiveEvent()
		} // _IZenlanoDisplayExEvents_RoiChangeActiveEvent


	///<summary>
	///Support class  for event _IZenlanoDisplayExEvents:RoiNewFigure
	///</summary>
	public class _IZenlanoDisplayExEvents_RoiNewFigureEvent
		{
		/// <summary>
		/// Filled from the RoiNewFigure callback with nFigID first, then nFigType.
		/// </summary>
		public int nFigID;
		public int nFigType;

		public _IZenlanoDisplayExEvents_RoiNewFigureEvent(int nFigID, int nFigType)
			{
			this.nFigID = nFigID;
			this.nFigType = nFigType;
			} // _IZenlanoDisplayExEvents_RoiNewFigureEvent()
		} // _IZenlanoDisplayExEvents_RoiNewFigureEvent


	///<summary>
	///Support class  for event _IZenlanoDisplayExEvents:RoiDeleteFigure
	///</summary>
	public class _IZenlanoDisplayExEvents_RoiDeleteFigureEvent
		{
		/// <summary>
		/// Filled from the RoiDeleteFigure callback. The values are stored as given, so handlers
		/// receive the id exactly as the COM side reported it.
		/// </summary>
		public int nFigID;
		public int nFigType;

		public _IZenlanoDisplayExEvents_RoiDeleteFigureEvent(int nFigID, int nFigType)
			{
			this.nFigID = nFigID;
			this.nFigType = nFigType;
			} // _IZenlanoDisplayExEvents_RoiDeleteFigureEvent()
		} // _IZenlanoDisplayExEvents_RoiDeleteFigureEvent


	///<summary>
	///Support class  for event _IZenlanoDisplayExEvents:RoiChangeNewFigureType
	///</summary>
	public class _IZenlanoDisplayExEvents_RoiChangeNewFigureTypeEvent
		{
		/// <summary>
		/// nFigType comes first here, followed by nOption. This is the only argument class with an
		/// nOption field.
		/// </summary>
		public int nFigType;
		public int nOption;

		public _IZenlanoDisplayExEvents_RoiChangeNewFigureTypeEvent(int nFigType, int nOption)
			{
			this.nFigType = nFigType;
			this.nOption = nOption;
			} // _IZenlanoDisplayExEvents_RoiChangeNewFigureTypeEvent()
		} // _IZenlanoDisplayExEvents_RoiChangeNewFigureTypeEvent


	/// <summary>
	///Event multicaster for _IZenlanoDisplayExEvents
	///</summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxZenlanoDisplayExEventMulticaster : PriveRex._IZenlanoDisplayExEvents
		{
		/// <summary>
		/// Set once by the constructor and read by every callback, both as the object whose RaiseOn
		/// method is called and as the sender. If it is null, the first callback throws
		/// NullReferenceException.
		/// </summary>
		AxZenlanoDisplayEx parent;

		/// <summary>
		/// No null check is made here, so a null parent only fails later, when the COM object first
		/// fires an event.
		/// </summary>
		public AxZenlanoDisplayExEventMulticaster(AxZenlanoDisplayEx parent)
			{
			this.parent = parent;
			} // AxZenlanoDisplayExEventMulticaster()

		/// <summary>
		/// The sender passed on is parent, not this multicaster, so subscribers see the control as
		/// the event source. The argument object is created fresh for each callback and is never
		/// reused.
		/// </summary>
		public virtual void MouseDown(int button, int shift, int x, int y, int inOut)
			{
			_IZenlanoDisplayExEvents_MouseDownEvent e = new _IZenlanoDisplayExEvents_MouseDownEvent(button, shift, x, y, inOut);
			parent.RaiseOnMouseDownEvent(parent, e);
			} // MouseDown()

		/// <summary>
		/// Same pattern as MouseDown: wrap the five integers, then call the parent's matching raise
		/// method.
		/// </summary>
		public virtual void MouseUp(int button, int shift, int x, int y, int inOut)
			{
			_IZenlanoDisplayExEvents_MouseUpEvent e = new _IZenlanoDisplayExEvents_MouseUpEvent(button, shift, x, y, inOut);
			parent.RaiseOnMouseUpEvent(parent, e);
			} // MouseUp()

		/// <summary>
		/// Fires for each pointer move the COM object reports, so this path allocates an argument
		/// object on every call.
		/// </summary>
		public virtual void MouseMove(int button, int shift, int x, int y, int inOut)
			{
			_IZenlanoDisplayExEvents_MouseMoveEvent e = new _IZenlanoDisplayExEvents_MouseMoveEvent(button, shift, x, y, inOut);
			parent.RaiseOnMouseMoveEvent(parent, e);
			} // MouseMove()

		/// <summary>
		/// Arguments are forwarded in the order they arrive. Changing the KeyDown argument
		/// constructor's parameter order requires the same change here.
		/// </summary>
		public virtual void KeyDown(int nChar, int nRepCnt, int nFlags)
			{
			_IZenlanoDisplayExEvents_KeyDownEvent e = new _IZenlanoDisplayExEvents_KeyDownEvent(nChar, nRepCnt, nFlags);
			parent.RaiseOnKeyDownEvent(parent, e);
			} // KeyDown()

		public virtual void KeyUp(int nChar, int nRepCnt, int nFlags)
			{
			_IZenlanoDisplayExEvents_KeyUpEvent e = new _IZenlanoDisplayExEvents_KeyUpEvent(nChar, nRepCnt, nFlags);
			parent.RaiseOnKeyUpEvent(parent, e);
			} // KeyUp()

		/// <summary>
		/// Uses RaiseOnMouseDblClick, whose name lacks the Event suffix seen on
		/// RaiseOnMouseDownEvent and others. The call must match the parent's method name exactly.
		/// </summary>
		public virtual void MouseDblClick(int button, int shift, int x, int y, int inOut)
			{
			_IZenlanoDisplayExEvents_MouseDblClickEvent e = new _IZenlanoDisplayExEvents_MouseDblClickEvent(button, shift, x, y, inOut);
			parent.RaiseOnMouseDblClick(parent, e);
			} // MouseDblClick()

		/// <summary>
		/// nDelta and nButton go into the first two constructor slots, matching the wheel argument
		/// class rather than the button and shift layout.
		/// </summary>
		public virtual void MouseWheel(int nDelta, int nButton, int x, int y, int inOut)
			{
			_IZenlanoDisplayExEvents_MouseWheelEvent e = new _IZenlanoDisplayExEvents_MouseWheelEvent(nDelta, nButton, x, y, inOut);
			parent.RaiseOnMouseWheelEvent(parent, e);
			} // MouseWheel()

		/// <summary>
		/// hDrop is wrapped unchanged and passed on.
		/// </summary>
		public virtual void DropFiles(int hDrop)
			{
			_IZenlanoDisplayExEvents_DropFilesEvent e = new _IZenlanoDisplayExEvents_DropFilesEvent(hDrop);
			parent.RaiseOnDropFilesEvent(parent, e);
			} // DropFiles()

		/// <summary>
		/// Forwards x, y and density to RaiseOnAScopeMouseMove, which also has no Event suffix.
		/// </summary>
		public virtual void AScopeMouseMove(int x, int y, int density)
			{
			_IZenlanoDisplayExEvents_AScopeMouseMoveEvent e = new _IZenlanoDisplayExEvents_AScopeMouseMoveEvent(x, y, density);
			parent.RaiseOnAScopeMouseMove(parent, e);
			} // AScopeMouseMove()

		/// <summary>
		/// The five Roi values keep the callback's order: x, y, nCtrl, nFigID, nFigType.
		/// </summary>
		public virtual void RoiMouseDown(int x, int y, int nCtrl, int nFigID, int nFigType)
			{
			_IZenlanoDisplayExEvents_RoiMouseDownEvent e = new _IZenlanoDisplayExEvents_RoiMouseDownEvent(x, y, nCtrl, nFigID, nFigType);
			parent.RaiseOnRoiMouseDown(parent, e);
			} // RoiMouseDown()

		public virtual void RoiMouseUp(int x, int y, int nCtrl, int nFigID, int nFigType)
			{
			_IZenlanoDisplayExEvents_RoiMouseUpEvent e = new _IZenlanoDisplayExEvents_RoiMouseUpEvent(x, y, nCtrl, nFigID, nFigType);
			parent.RaiseOnRoiMouseUp(parent, e);
			} // RoiMouseUp()

		/// <summary>
		/// Mirrors RoiMouseDown and RoiMouseUp with its own argument type and raise method.
		/// </summary>
		public virtual void RoiMouseMove(int x, int y, int nCtrl, int nFigID, int nFigType)
			{
			_IZenlanoDisplayExEvents_RoiMouseMoveEvent e = new _IZenlanoDisplayExEvents_RoiMouseMoveEvent(x, y, nCtrl, nFigID, nFigType);
			parent.RaiseOnRoiMouseMove(parent, e);
			} // RoiMouseMove()

		/// <summary>
		/// The two Roi figure values pass straight through to the parent's raise method.
		/// </summary>
		public virtual void RoiChangeActive(int nFigID, int nFigType)
			{
			_IZenlanoDisplayExEvents_RoiChangeActiveEvent e = new _IZenlanoDisplayExEvents_RoiChangeActiveEvent(nFigID, nFigType);
			parent.RaiseOnRoiChangeActive(parent, e);
			} // RoiChangeActive()

		public virtual void RoiNewFigure(int nFigID, int nFigType)
			{
			_IZenlanoDisplayExEvents_RoiNewFigureEvent e = new _IZenlanoDisplayExEvents_RoiNewFigureEvent(nFigID, nFigType);
			parent.RaiseOnRoiNewFigure(parent, e);
			} // RoiNewFigure()

		/// <summary>
		/// RoiDeleteFigure calls RaiseOnRoiDeleteFigureEvent, while its RoiNewFigure and
		/// RoiChangeActive counterparts call names without the Event suffix.
		/// </summary>
		public virtual void RoiDeleteFigure(int nFigID, int nFigType)
			{
			_IZenlanoDisplayExEvents_RoiDeleteFigureEvent e = new _IZenlanoDisplayExEvents_RoiDeleteFigureEvent(nFigID, nFigType);
			parent.RaiseOnRoiDeleteFigureEvent(parent, e);
			} // RoiDeleteFigure()

		/// <summary>
		/// nFigType and nOption are wrapped in the order the callback supplies them.
		/// </summary>
		public virtual void RoiChangeNewFigureType(int nFigType, int nOption)
			{
			_IZenlanoDisplayExEvents_RoiChangeNewFigureTypeEvent e = new _IZenlanoDisplayExEvents_RoiChangeNewFigureTypeEvent(nFigType, nOption);
			parent.RaiseOnRoiChangeNewFigureType(parent, e);
			} // RoiChangeNewFigureType()

		/// <summary>
		/// This callback has no arguments, so a new EventArgs is sent instead of a dedicated class,
		/// and no custom delegate is declared for it. It is the only callback in the multicaster
		/// that does this.
		/// </summary>
		public virtual void RoiClosePalette()
			{
			EventArgs e = new EventArgs();
			parent.RaiseOnRoiClosePaletteEvent(parent, e);
			} // RoiClosePalette()
		} // AxZenlanoDisplayExEventMulticaster


	///<summary>
	///Delegate for AScopeMouseMove event
	///</summary>
	public delegate void _IZenlanoDisplayExEvents_AScopeMouseMoveEventHandler(object sender, _IZenlanoDisplayExEvents_AScopeMouseMoveEvent e);

	///<summary>
	///Delegate for DropFiles event
	///</summary>
	public delegate void _IZenlanoDisplayExEvents_DropFilesEventHandler(object sender, _IZenlanoDisplayExEvents_DropFilesEvent e);

	///<summary>
	///Delegate for KeyDown event
	///</summary>
	public delegate void _IZenlanoDisplayExEvents_KeyDownEventHandler(object sender, _IZenlanoDisplayExEvents_KeyDownEvent e);

	///<summary>
	///Delegate for KeyUp event
	///</summary>
	public delegate void _IZenlanoDisplayExEvents_KeyUpEventHandler(object sender, _IZenlanoDisplayExEvents_KeyUpEvent e);

	///<summary>
	///Delegate for MouseDblClick event
	///</summary>
	public delegate void _IZenlanoDisplayExEvents_MouseDblClickEventHandler(object sender, _IZenlanoDisplayExEvents_MouseDblClickEvent e);

	///<summary>
	///Delegate for MouseDown event
	///</summary>
	public delegate void _IZenlanoDisplayExEvents_MouseDownEventHandler(object sender, _IZenlanoDisplayExEvents_MouseDownEvent e);

	///<summary>
	///Delegate for MouseMove event
	///</summary>
	public delegate void _IZenlanoDisplayExEvents_MouseMoveEventHandler(object sender, _IZenlanoDisplayExEvents_MouseMoveEvent e);

	///<summary>
	///Delegate for MouseUp event
	///</summary>
	public delegate void _IZenlanoDisplayExEvents_MouseUpEventHandler(object sender, _IZenlanoDisplayExEvents_MouseUpEvent e);

	///<summary>
	///Delegate for MouseWheel event
	///</summary>
	public delegate void _IZenlanoDisplayExEvents_MouseWheelEventHandler(object sender, _IZenlanoDisplayExEvents_MouseWheelEvent e);

	///<summary>
	///Delegate for RoiChangeActive event
	///</summary>
	public delegate void _IZenlanoDisplayExEvents_RoiChangeActiveEventHandler(object sender, _IZenlanoDisplayExEvents_RoiChangeActiveEvent e);

	///<summary>
	///Delegate for RoiChangeNewFigureType event
	///</summary>
	public delegate void _IZenlanoDisplayExEvents_RoiChangeNewFigureTypeEventHandler(object sender, _IZenlanoDisplayExEvents_RoiChangeNewFigureTypeEvent e);

	///<summary>
	///Delegate for RoiDeleteFigure event
	///</summary>
	public delegate void _IZenlanoDisplayExEvents_RoiDeleteFigureEventHandler(object sender, _IZenlanoDisplayExEvents_RoiDeleteFigureEvent e);

	///<summary>
	///Delegate for RoiMouseDown event
	///</summary>
	public delegate void _IZenlanoDisplayExEvents_RoiMouseDownEventHandler(object sender, _IZenlanoDisplayExEvents_RoiMouseDownEvent e);

	///<summary>
	///Delegate for RoiMouseMove event
	///</summary>
	public delegate void _IZenlanoDisplayExEvents_RoiMouseMoveEventHandler(object sender, _IZenlanoDisplayExEvents_RoiMouseMoveEvent e);

	///<summary>
	///Delegate for RoiMouseUp event
	///</summary>
	public delegate void _IZenlanoDisplayExEvents_RoiMouseUpEventHandler(object sender, _IZenlanoDisplayExEvents_RoiMouseUpEvent e);

	///<summary>
	///Delegate for RoiNewFigure event
	///</summary>
	public delegate void _IZenlanoDisplayExEvents_RoiNewFigureEventHandler(object sender, _IZenlanoDisplayExEvents_RoiNewFigureEvent e);
} // namespace AxPriveRex
