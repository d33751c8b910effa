/*
 * Declares managed COM bindings for a component named ZenlanoROI: the coclass ZenlanoROIClass, its
 * dual interface IZenlanoROI, and helper pairs for two event interfaces. Members of the coclass
 * and the interface are extern with no managed body, so the runtime forwards each call to the COM
 * object, by vtable slot or by DispId. Each event provider wraps a COM object that must be a
 * connection point container. Its Init finds the connection point for one event interface by a
 * fixed interface ID and starts an empty list of sink helpers, so those fields stay null until
 * Init has run.
 */
namespace FenroLix
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// ClassInterfaceType.None generates no class interface, so COM sees this helper only through
    /// the event interface it implements; FHidden keeps it out of type library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IZenlanoROIEvents_SinkHelper : _IZenlanoROIEvents
    {
        /// <summary>
        /// Cookie slot for this sink, zero from construction until other code stores a value; it is
        /// a public field, so any code in the program can read or overwrite it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal, so only code in this assembly can create sink helpers.
        /// </summary>
        internal _IZenlanoROIEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    internal sealed partial class _IZenlanoROIEvents_EventProvider : _IZenlanoROIEvents_Event, IDisposable
    {
        /// <summary>
        /// Sink helpers held by this provider, null until Init runs; ArrayList stores them as
        /// object, so readers must cast each entry back.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point for the ROI event interface, assigned only by Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// The wrapped COM object viewed as a connection point container; set once here and read by
        /// Init.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        public _IZenlanoROIEvents_EventProvider(object RCWObj)
        {
            // The cast throws InvalidCastException if the object does not implement
            // IConnectionPointContainer; a null argument passes the cast and fails only later,
            // when Init calls through it.
            this.m_ConnectionPointContainer = (IConnectionPointContainer) RCWObj;
        }

        public void Dispose()
        {
            // Runs the Finalize cleanup on demand; the SuppressFinalize call after it keeps the
            // garbage collector from running that cleanup a second time for this object.
            this.Finalize();
            GC.SuppressFinalize(this);
        }

        private void Init()
        {
            IConnectionPoint point = null;
            // The Guid constructor requires exactly 16 bytes and throws ArgumentException for any
            // other length; the value selects which event interface the container is asked for.
            Guid guid = new Guid(new byte[] { 0x5d, 0x2c, 0xbd, 0x84, 9, 100, 0xe0, 0x49, 0x81, 0x7f, 0x5f, 0xb8, 0xa2, 170, 0x30, 0xfe });
            // FindConnectionPoint is declared without PreserveSig, so a failing HRESULT, such as
            // the container having no point for this ID, surfaces as an exception and leaves both
            // fields below unassigned.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out point);
            this.m_ConnectionPoint = point;
            // A new empty list on every call, so running Init a second time drops any helpers held
            // before.
            this.m_aEventSinkHelpers = new ArrayList();
        }
    }

    /// <summary>
    /// Same shape as the ROI sink helper, but it implements the property event interface instead.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IZenlanoRoiPropEvents_SinkHelper : _IZenlanoRoiPropEvents
    {
        public int m_dwCookie;

        internal _IZenlanoRoiPropEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    internal sealed partial class _IZenlanoRoiPropEvents_EventProvider : _IZenlanoRoiPropEvents_Event, IDisposable
    {
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor; a cast failure there throws before the provider exists.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        public _IZenlanoRoiPropEvents_EventProvider(object RCWObj)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) RCWObj;
        }

        public void Dispose()
        {
            // Same order as the ROI provider: explicit cleanup first, then suppression of the
            // finalizer.
            this.Finalize();
            GC.SuppressFinalize(this);
        }

        private void Init()
        {
            IConnectionPoint point = null;
            Guid guid = new Guid(new byte[] { 0x9b, 0xbd, 0x6d, 0x1b, 0x2e, 0x89, 50, 0x48, 0xac, 110, 0x69, 12, 0x3a, 0xc5, 0xbf, 0x68 });
            // Asks for the property event interface by the ID built just above; a failure throws
            // and leaves m_ConnectionPoint null.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out point);
            this.m_ConnectionPoint = point;
            // Replaced on every Init call, as in the ROI provider.
            this.m_aEventSinkHelpers = new ArrayList();
        }
    }

    /// <summary>
    /// ComImport with a Guid makes this a COM class, so constructing it with new creates the native
    /// object from that class ID instead of running managed code. ComSourceInterfaces takes a
    /// null-separated list of event interface names ending in a double null; here it holds one
    /// name.
    /// </summary>
    [Guid("93CAC5E7-BEEE-493B-94DD-6B1988FBB62D"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("FenroLix._IZenlanoROIEvents\0\0"), ComImport]
    public class ZenlanoROIClass : IZenlanoROI2, ZenlanoROI, _IZenlanoROIEvents_Event, IZenlanoROI
    {
        /// <summary>
        /// The public virtual members reuse the DispIds of IZenlanoROI, so late-bound and
        /// early-bound callers reach the same native method; the explicit implementations serve
        /// calls made through an IZenlanoROI reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(110)]
        public virtual extern void MakeROIDialog([In, MarshalAs(UnmanagedType.IUnknown)] object image, out int lpOkCancel);

        /// <summary>
        /// OLE_COLOR packs blue, green and red into the low three bytes with red lowest, so pure
        /// red is 0x000000FF and pure blue 0x00FF0000.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint IZenlanoROI.ColorMain { [MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [ComAliasName("stdole.OLE_COLOR")]
        extern uint IZenlanoROI.ColorControl { [MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [ComAliasName("stdole.OLE_COLOR")]
        extern uint IZenlanoROI.ColorNoFocus { [MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// The Check properties have getters only; a caller cannot assign them through this class.
        /// </summary>
        extern int IZenlanoROI.CheckPoint { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern int IZenlanoROI.CheckRectangle { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern int IZenlanoROI.CheckCircle { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern int IZenlanoROI.CheckLineSegment { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// WindowPosX and WindowPosY are plain int pairs, readable and writable.
        /// </summary>
        extern int IZenlanoROI.WindowPosX { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }

        extern int IZenlanoROI.WindowPosY { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }

        /// <summary>
        /// The image is passed as a raw IUnknown pointer, and the dialog's result comes back only
        /// through the out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoROI.MakeROIDialog([In, MarshalAs(UnmanagedType.IUnknown)] object image, out int lpOkCancel);

        /// <summary>
        /// Shape objects go in as IUnknown pointers marked In; because GetPoint returns void, any
        /// data it yields can only arrive through the object passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoROI.SetPoint([In, MarshalAs(UnmanagedType.IUnknown)] object pPt);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoROI.GetPoint([In, MarshalAs(UnmanagedType.IUnknown)] object pPt);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoROI.InitPoint();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoROI.SetRectangle([In, MarshalAs(UnmanagedType.IUnknown)] object pRect);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoROI.GetRectangle([In, MarshalAs(UnmanagedType.IUnknown)] object pRect);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoROI.InitRectangle();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoROI.SetCircle([In, MarshalAs(UnmanagedType.IUnknown)] object pCircle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoROI.GetCircle([In, MarshalAs(UnmanagedType.IUnknown)] object pCircle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoROI.InitCircle();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoROI.SetLineSegment([In, MarshalAs(UnmanagedType.IUnknown)] object pLs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoROI.GetLineSegment([In, MarshalAs(UnmanagedType.IUnknown)] object pLs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoROI.InitLineSegment();

        /// <summary>
        /// The error code comes back through the out parameter, not as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoROI.GetErrReport(out int lpErrorCode);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(120)]
        public virtual extern void SetPoint([In, MarshalAs(UnmanagedType.IUnknown)] object pPt);
        /// <summary>
        /// DispId 200 belongs to no member of IZenlanoROI, so ShowPropertyPage is reachable through
        /// this class but not through an IZenlanoROI reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(200)]
        public virtual extern void ShowPropertyPage();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(121)]
        public virtual extern void GetPoint([In, MarshalAs(UnmanagedType.IUnknown)] object pPt);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(122)]
        public virtual extern void InitPoint();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(123)]
        public virtual extern void SetRectangle([In, MarshalAs(UnmanagedType.IUnknown)] object pRect);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(124)]
        public virtual extern void GetRectangle([In, MarshalAs(UnmanagedType.IUnknown)] object pRect);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(125)]
        public virtual extern void InitRectangle();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(126)]
        public virtual extern void SetCircle([In, MarshalAs(UnmanagedType.IUnknown)] object pCircle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(127)]
        public virtual extern void GetCircle([In, MarshalAs(UnmanagedType.IUnknown)] object pCircle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(128)]
        public virtual extern void InitCircle();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(129)]
        public virtual extern void SetLineSegment([In, MarshalAs(UnmanagedType.IUnknown)] object pLs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(130)]
        public virtual extern void GetLineSegment([In, MarshalAs(UnmanagedType.IUnknown)] object pLs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(131)]
        public virtual extern void InitLineSegment();
        /// <summary>
        /// 0x66 is 102, the same DispId that IZenlanoROI gives GetErrReport.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)]
        public virtual extern void GetErrReport(out int lpErrorCode);
        /// <summary>
        /// On COM interface members, bool marshals by default as VARIANT_BOOL, where true is -1 and
        /// false is 0.
        /// </summary>
        extern bool IZenlanoROI.UsePoint { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }
        extern bool IZenlanoROI.UseRectangle { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }
        extern bool IZenlanoROI.UseCircle { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }
        extern bool IZenlanoROI.UseLineSegment { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }
        extern bool IZenlanoROI.CheckErasing { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }
        extern bool IZenlanoROI.Erasable { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }
    }

    /// <summary>
    /// For a ComImport interface, the vtable slots follow the order in which members are declared,
    /// so reordering or inserting members sends calls to the wrong native methods; FDual with
    /// FDispatchable also exposes every member through IDispatch by DispId.
    /// </summary>
    [ComImport, Guid("74D75861-BC6D-4BB3-AA0F-EE890ABD1130"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZenlanoROI
    {
        /// <summary>
        /// Each property repeats its DispId on both accessors; get and set share the number and
        /// differ only in invoke kind.
        /// </summary>
        [DispId(1)]
        bool UsePoint { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][param: In] set; }

        [DispId(2)]
        bool UseRectangle { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)][param: In] set; }

        [DispId(3)]
        bool UseCircle { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)][param: In] set; }

        [DispId(4)]
        bool UseLineSegment { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)][param: In] set; }

        [DispId(10)]
        bool CheckErasing { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)][param: In] set; }

        [DispId(11)]
        bool Erasable { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)][param: In] set; }

        [DispId(12), ComAliasName("stdole.OLE_COLOR")]
        uint ColorMain { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [ComAliasName("stdole.OLE_COLOR"), DispId(13)]
        uint ColorControl { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [ComAliasName("stdole.OLE_COLOR"), DispId(14)]
        uint ColorNoFocus { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(14)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(20)]
        int CheckPoint { [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] get; }

        /// <summary>
        /// 0x15 through 0x17 are 21 through 23, continuing from CheckPoint at 20.
        /// </summary>
        [DispId(0x15)]
        int CheckRectangle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] get; }

        [DispId(0x16)]
        int CheckCircle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)] get; }

        [DispId(0x17)]
        int CheckLineSegment { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)] get; }

        [DispId(30)]
        int WindowPosX { [MethodImpl(MethodImplOptions.InternalCall), DispId(30)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(30)][param: In] set; }

        /// <summary>
        /// 0x1f is 31, one past WindowPosX at 30.
        /// </summary>
        [DispId(0x1f)]
        int WindowPosY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)][param: In] set; }

        /// <summary>
        /// The out parameter receives the dialog outcome; the method itself returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(110)]
        void MakeROIDialog([In, MarshalAs(UnmanagedType.IUnknown)] object image, out int lpOkCancel);
        [DispId(120), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPoint([In, MarshalAs(UnmanagedType.IUnknown)] object pPt);
        /// <summary>
        /// 0x79 through 0x83 are 121 through 131, continuing from SetPoint at 120; GetLineSegment's
        /// 130 is written in decimal within the same run.
        /// </summary>
        [DispId(0x79), MethodImpl(MethodImplOptions.InternalCall)]
        void GetPoint([In, MarshalAs(UnmanagedType.IUnknown)] object pPt);
        [DispId(0x7a), MethodImpl(MethodImplOptions.InternalCall)]
        void InitPoint();
        [DispId(0x7b), MethodImpl(MethodImplOptions.InternalCall)]
        void SetRectangle([In, MarshalAs(UnmanagedType.IUnknown)] object pRect);
        [DispId(0x7c), MethodImpl(MethodImplOptions.InternalCall)]
        void GetRectangle([In, MarshalAs(UnmanagedType.IUnknown)] object pRect);
        [DispId(0x7d), MethodImpl(MethodImplOptions.InternalCall)]
        void InitRectangle();
        [DispId(0x7e), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCircle([In, MarshalAs(UnmanagedType.IUnknown)] object pCircle);
        [DispId(0x7f), MethodImpl(MethodImplOptions.InternalCall)]
        void GetCircle([In, MarshalAs(UnmanagedType.IUnknown)] object pCircle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x80)]
        void InitCircle();
        [DispId(0x81), MethodImpl(MethodImplOptions.InternalCall)]
        void SetLineSegment([In, MarshalAs(UnmanagedType.IUnknown)] object pLs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(130)]
        void GetLineSegment([In, MarshalAs(UnmanagedType.IUnknown)] object pLs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x83)]
        void InitLineSegment();
        /// <summary>
        /// 0x66 is 102, outside the 110 to 131 block used by the dialog and shape methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)]
        void GetErrReport(out int lpErrorCode);
    }
}
