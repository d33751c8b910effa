/*
 * Declares the COM interop surface for the Fv types. For most of them it declares three things: a
 * hidden, empty IDispatch event source interface; a managed _Event interface that ties that source
 * to an event provider class; and an Fv interface that joins the type's main interface with its
 * _Event interface. Several providers get a Finalize method that passes the provider, its
 * connection point and its sink helpers to EventProviderSinks.Unadvise. The file ends with three
 * versions of the blob result group interface. Each version repeats the members of the one before
 * with the same DispIds and then adds new ones.
 */
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace QuaveTor
{
    /// <summary>
    /// This IDispatch-only source interface declares no members, so managed code gets no typed
    /// event methods to handle through it. Its Guid is the interface id that a connection point is
    /// looked up by.
    /// </summary>
    [ComImport, Guid("9504A34F-7545-11D5-8E38-00024404787B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IFvEllipseEvents { }

    /// <summary>
    /// ComEventInterface links this managed-only interface to the source interface and to the
    /// provider type, so event add and remove calls made through it are routed to
    /// _IFvEllipseEvents_EventProvider. Since it declares no events, there is nothing to subscribe
    /// to.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(_IFvEllipseEvents), typeof(_IFvEllipseEvents_EventProvider))]
    public interface _IFvEllipseEvents_Event { }

    internal sealed partial class _IFvEllipseEvents_EventProvider
    {
        /// <summary>
        /// Hands this provider, with its m_ConnectionPoint and m_aEventSinkHelpers, to
        /// EventProviderSinks.Unadvise. The unadvise step is written once in that helper and shared
        /// by every Finalize below.
        /// </summary>
        private void Finalize() => EventProviderSinks.Unadvise(this, m_ConnectionPoint, m_aEventSinkHelpers);
    }

    /// <summary>
    /// Source interface for FvCount, which pairs IFvCount with _IFvCountEvents_Event. Like the
    /// others, it is hidden from type library browsers and reached only through IDispatch.
    /// </summary>
    [ComImport, Guid("C7BC77C8-A17C-49D8-B71B-6807A05A99CC"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IFvCountEvents { }

    /// <summary>
    /// Routes event subscriptions made through FvCount to _IFvCountEvents_EventProvider.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(_IFvCountEvents), typeof(_IFvCountEvents_EventProvider))]
    public interface _IFvCountEvents_Event { }

    internal sealed partial class _IFvCountEvents_EventProvider
    {
        /// <summary>
        /// Makes the same unadvise call as the ellipse provider, applied to this provider's own
        /// connection point and sink helpers.
        /// </summary>
        private void Finalize() => EventProviderSinks.Unadvise(this, m_ConnectionPoint, m_aEventSinkHelpers);
    }

    /// <summary>
    /// Source interface behind FvBlobResult, the one Fv interface below declared without ComImport
    /// or a Guid.
    /// </summary>
    [ComImport, Guid("DE20D9E3-97B4-11D5-8E38-00024404787B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IFvBlobResultEvents { }

    /// <summary>
    /// Names the provider by typeof, so renaming _IFvBlobResultEvents_EventProvider must be
    /// mirrored here or the attribute no longer compiles.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(_IFvBlobResultEvents), typeof(_IFvBlobResultEvents_EventProvider))]
    public interface _IFvBlobResultEvents_Event { }

    internal sealed partial class _IFvBlobResultEvents_EventProvider
    {
        private void Finalize() => EventProviderSinks.Unadvise(this, m_ConnectionPoint, m_aEventSinkHelpers);
    }

    /// <summary>
    /// Source interface for LineGroup. As with every source interface here, its Guid must equal the
    /// native library's for the connection point to be found.
    /// </summary>
    [ComImport, Guid("0C8417E6-235E-481A-8DA4-5B98A7E10E8E"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IFvLineGroupEvents { }

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(_IFvLineGroupEvents), typeof(_IFvLineGroupEvents_EventProvider))]
    public interface _IFvLineGroupEvents_Event { }

    internal sealed partial class _IFvLineGroupEvents_EventProvider
    {
        /// <summary>
        /// Same Unadvise hand-off, for the LineGroup provider.
        /// </summary>
        private void Finalize() => EventProviderSinks.Unadvise(this, m_ConnectionPoint, m_aEventSinkHelpers);
    }

    /// <summary>
    /// Source for FvRectangle, whose main interface is IFvRectangle2, while the event interfaces
    /// keep the unnumbered name.
    /// </summary>
    [ComImport, Guid("E215D631-2E18-4CD0-9312-A31436EAE88C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IFvRectangleEvents { }

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(_IFvRectangleEvents), typeof(_IFvRectangleEvents_EventProvider))]
    public interface _IFvRectangleEvents_Event { }

    internal sealed partial class _IFvRectangleEvents_EventProvider
    {
        private void Finalize() => EventProviderSinks.Unadvise(this, m_ConnectionPoint, m_aEventSinkHelpers);
    }

    /// <summary>
    /// Source for FvSearchResult. FvSearchResultGroup uses the separate
    /// _IFvSearchResultGroupEvents, so the single and group types have distinct event wiring.
    /// </summary>
    [ComImport, Guid("52B38CE3-970F-11D5-8E38-00024404787B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IFvSearchResultEvents { }

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(_IFvSearchResultEvents), typeof(_IFvSearchResultEvents_EventProvider))]
    public interface _IFvSearchResultEvents_Event { }

    internal sealed partial class _IFvSearchResultEvents_EventProvider
    {
        private void Finalize() => EventProviderSinks.Unadvise(this, m_ConnectionPoint, m_aEventSinkHelpers);
    }

    /// <summary>
    /// Source for FvCountGroup, whose main interface is IFvCountGroup2.
    /// </summary>
    [ComImport, Guid("4B656308-41B2-409B-AF82-06FFA1535CBB"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IFvCountGroupEvents { }

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(_IFvCountGroupEvents), typeof(_IFvCountGroupEvents_EventProvider))]
    public interface _IFvCountGroupEvents_Event { }

    internal sealed partial class _IFvCountGroupEvents_EventProvider
    {
        private void Finalize() => EventProviderSinks.Unadvise(this, m_ConnectionPoint, m_aEventSinkHelpers);
    }

    /// <summary>
    /// Source for EdgeResultGroup, with a Guid of its own, separate from _IFvEdgeResultEvents.
    /// </summary>
    [ComImport, Guid("01F60F39-59C5-4015-ADBA-A7890E123A66"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IFvEdgeResultGroupEvents { }

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(_IFvEdgeResultGroupEvents), typeof(_IFvEdgeResultGroupEvents_EventProvider))]
    public interface _IFvEdgeResultGroupEvents_Event { }

    internal sealed partial class _IFvEdgeResultGroupEvents_EventProvider
    {
        /// <summary>
        /// Same Unadvise hand-off, for the EdgeResultGroup provider.
        /// </summary>
        private void Finalize() => EventProviderSinks.Unadvise(this, m_ConnectionPoint, m_aEventSinkHelpers);
    }

    [ComImport, Guid("5C8F87DC-B49C-4AFC-AA12-B3014E6061DA"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IFvEllipseGroupEvents { }

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(_IFvEllipseGroupEvents), typeof(_IFvEllipseGroupEvents_EventProvider))]
    public interface _IFvEllipseGroupEvents_Event { }

    internal sealed partial class _IFvEllipseGroupEvents_EventProvider
    {
        private void Finalize() => EventProviderSinks.Unadvise(this, m_ConnectionPoint, m_aEventSinkHelpers);
    }

    /// <summary>
    /// Source for FvHoughResult, whose provider below ends the run of Finalize hand-offs.
    /// </summary>
    [ComImport, Guid("D2FF3243-1A64-11D6-8E38-00024404787B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IFvHoughResultEvents { }

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(_IFvHoughResultEvents), typeof(_IFvHoughResultEvents_EventProvider))]
    public interface _IFvHoughResultEvents_Event { }

    internal sealed partial class _IFvHoughResultEvents_EventProvider
    {
        private void Finalize() => EventProviderSinks.Unadvise(this, m_ConnectionPoint, m_aEventSinkHelpers);
    }

    /// <summary>
    /// Source for FvBlobResultGroup. The group's own methods are declared in IFvBlobResultGroup and
    /// its successors at the end.
    /// </summary>
    [ComImport, Guid("CA119256-A16A-49C8-9D1A-D0938112F0FD"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IFvBlobResultGroupEvents { }

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(_IFvBlobResultGroupEvents), typeof(_IFvBlobResultGroupEvents_EventProvider))]
    public interface _IFvBlobResultGroupEvents_Event { }

    /// <summary>
    /// Source for FvCircle, one of three Fv interfaces here that also declare plain double
    /// coordinate properties.
    /// </summary>
    [ComImport, Guid("C5449306-2AEF-4984-94CD-6485DE1F4A20"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IFvCircleEvents { }

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(_IFvCircleEvents), typeof(_IFvCircleEvents_EventProvider))]
    public interface _IFvCircleEvents_Event { }

    [ComImport, Guid("1D77A7E0-1A85-403A-B4C5-E005322805E2"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IFvCircleGroupEvents { }

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(_IFvCircleGroupEvents), typeof(_IFvCircleGroupEvents_EventProvider))]
    public interface _IFvCircleGroupEvents_Event { }

    [ComImport, Guid("B348B93B-0039-461A-A16F-36CA67FAC518"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IFvEdgeDataGroupEvents { }

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(_IFvEdgeDataGroupEvents), typeof(_IFvEdgeDataGroupEvents_EventProvider))]
    public interface _IFvEdgeDataGroupEvents_Event { }

    /// <summary>
    /// Source for FvEdgeResult. FvPairEdgeResult, by contrast, is joined with no event interface at
    /// all.
    /// </summary>
    [ComImport, Guid("69EE07A3-A051-11D5-8E38-00024404787B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IFvEdgeResultEvents { }

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(_IFvEdgeResultEvents), typeof(_IFvEdgeResultEvents_EventProvider))]
    public interface _IFvEdgeResultEvents_Event { }

    [ComImport, Guid("FDB002B3-E7C1-4E2E-AE0E-96DA1FEF7B06"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IFvHoughResultGroupEvents { }

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(_IFvHoughResultGroupEvents), typeof(_IFvHoughResultGroupEvents_EventProvider))]
    public interface _IFvHoughResultGroupEvents_Event { }

    /// <summary>
    /// Source for FvLine, which pairs it with IFvLine.
    /// </summary>
    [ComImport, Guid("511E0AC6-3685-44B9-836E-7CFB146ECAE1"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IFvLineEvents { }

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(_IFvLineEvents), typeof(_IFvLineEvents_EventProvider))]
    public interface _IFvLineEvents_Event { }

    /// <summary>
    /// FvLineSegmentClass names this interface by string in ComSourceInterfaces, so renaming it or
    /// its namespace must be mirrored in that string.
    /// </summary>
    [ComImport, Guid("CBC47508-9A8C-4CB1-BD6C-BDD4819643D4"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IFvLineSegmentEvents { }

    /// <summary>
    /// FvLineSegmentClass implements this interface directly. Because it declares no events, the
    /// class needs no event members to satisfy it.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(_IFvLineSegmentEvents), typeof(_IFvLineSegmentEvents_EventProvider))]
    public interface _IFvLineSegmentEvents_Event { }

    [ComImport, Guid("D38775CA-93FD-46E8-A04B-BD4550192C98"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IFvLineSegmentGroupEvents { }

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(_IFvLineSegmentGroupEvents), typeof(_IFvLineSegmentGroupEvents_EventProvider))]
    public interface _IFvLineSegmentGroupEvents_Event { }

    /// <summary>
    /// Source for FvMovement, which pairs it with IFvMovement.
    /// </summary>
    [ComImport, Guid("9504A356-7545-11D5-8E38-00024404787B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IFvMovementEvents { }

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(_IFvMovementEvents), typeof(_IFvMovementEvents_EventProvider))]
    public interface _IFvMovementEvents_Event { }

    /// <summary>
    /// FvPointClass names this interface by string in ComSourceInterfaces, so the two names must
    /// stay in step.
    /// </summary>
    [ComImport, Guid("22C76CF0-DADB-4D83-AA1F-A9A7E71914BB"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IFvPointEvents { }

    /// <summary>
    /// FvPointClass implements this interface and gains no members from it, since it declares none.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(_IFvPointEvents), typeof(_IFvPointEvents_EventProvider))]
    public interface _IFvPointEvents_Event { }

    [ComImport, Guid("E1748CF1-069B-499E-8ACA-E9D7B9DBD7AE"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IFvPointGroupEvents { }

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(_IFvPointGroupEvents), typeof(_IFvPointGroupEvents_EventProvider))]
    public interface _IFvPointGroupEvents_Event { }

    /// <summary>
    /// Source for FvRectangleGroup, whose main interface is IFvRectangleGroup3.
    /// </summary>
    [ComImport, Guid("F29C3527-7A1F-49C0-B495-3602F569DC24"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IFvRectangleGroupEvents { }

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(_IFvRectangleGroupEvents), typeof(_IFvRectangleGroupEvents_EventProvider))]
    public interface _IFvRectangleGroupEvents_Event { }

    [ComImport, Guid("E3947ED3-4984-4718-A55B-0DE3E861C57E"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IFvSearchResultGroupEvents { }

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(_IFvSearchResultGroupEvents), typeof(_IFvSearchResultGroupEvents_EventProvider))]
    public interface _IFvSearchResultGroupEvents_Event { }

    /// <summary>
    /// Source for FvSize, which pairs it with IFvSize.
    /// </summary>
    [ComImport, Guid("9504A353-7545-11D5-8E38-00024404787B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IFvSizeEvents { }

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(_IFvSizeEvents), typeof(_IFvSizeEvents_EventProvider))]
    public interface _IFvSizeEvents_Event { }

    /// <summary>
    /// Unlike its neighbours, FvBlobResult has no ComImport or Guid, so it is an ordinary managed
    /// interface combining IFvBlobResult2 with the event interface.
    /// </summary>
    public interface FvBlobResult : IFvBlobResult2, _IFvBlobResultEvents_Event { }

    /// <summary>
    /// Each Fv interface from here on joins a main interface with its _Event interface, so one cast
    /// gives access to both the methods and event subscription.
    /// </summary>
    [ComImport, Guid("A5912E79-6D6B-40D5-A6AE-64645FDF4DA3")]
    public interface FvBlobResultGroup : IFvBlobResultGroup4, _IFvBlobResultGroupEvents_Event { }

    /// <summary>
    /// Adds x, y and radius as read-write doubles directly on the combined interface, without
    /// DispId attributes.
    /// </summary>
    [ComImport, Guid("BFDD2691-C5C8-455A-95F1-AB1D8AB7EF94")]
    public interface FvCircle : IFvCircle, _IFvCircleEvents_Event
    {
        double x { get; set; }
        double y { get; set; }
        double radius { get; set; }
    }

    [ComImport, Guid("86B088C5-D60D-40E2-8D00-BC32C30E0DB3")]
    public interface FvCircleGroup : IFvCircleGroup2, _IFvCircleGroupEvents_Event { }

    [ComImport, Guid("4270B163-A22E-46F6-880E-32646F5B9332")]
    public interface FvCount : IFvCount, _IFvCountEvents_Event { }

    [ComImport, Guid("D480690F-6DBC-4391-AF99-6C66390EAAB9")]
    public interface FvCountGroup : IFvCountGroup2, _IFvCountGroupEvents_Event { }

    [ComImport, Guid("69EE07A1-A051-11D5-8E38-00024404787B")]
    public interface FvEdgeResult : IFvEdgeResult, _IFvEdgeResultEvents_Event { }

    [ComImport, Guid("9504A34D-7545-11D5-8E38-00024404787B")]
    public interface FvEllipse : IFvEllipse, _IFvEllipseEvents_Event { }

    [ComImport, Guid("D2FF3241-1A64-11D6-8E38-00024404787B")]
    public interface FvHoughResult : IFvHoughResult, _IFvHoughResultEvents_Event { }

    [ComImport, Guid("7BF31477-0DDC-4188-8C4E-2D4AA66B90FE")]
    public interface FvLine : IFvLine, _IFvLineEvents_Event { }

    /// <summary>
    /// FvLineSegmentClass implements xs, ys, xe and ye as auto-properties.
    /// </summary>
    [ComImport, Guid("7D05FBFA-37D4-4463-AAD1-E3B4FD4B0373")]
    public interface FvLineSegment : IFvLineSegment, _IFvLineSegmentEvents_Event
    {
        double xs { get; set; }
        double ys { get; set; }
        double xe { get; set; }
        double ye { get; set; }
    }

    [ComImport, Guid("DC057EB9-2688-4348-AE62-9753511FB7ED")]
    public interface FvLineSegmentGroup : IFvLineSegmentGroup2, _IFvLineSegmentGroupEvents_Event { }

    [ComImport, Guid("9504A354-7545-11D5-8E38-00024404787B")]
    public interface FvMovement : IFvMovement, _IFvMovementEvents_Event { }

    /// <summary>
    /// Joined with no event interface, so FvPairEdgeResult offers no event subscription.
    /// </summary>
    [ComImport, Guid("00BB7DCB-271E-4D1F-A116-50CC084F382E")]
    public interface FvPairEdgeResult : IFvPairEdgeResult { }

    [ComImport, Guid("862DAEF7-40CE-4E8F-AF6B-33E9F104E75F")]
    public interface FvPairEdgeResultGroup : IFvPairEdgeResultGroup { }

    /// <summary>
    /// FvPointClass implements x and y as auto-properties.
    /// </summary>
    [ComImport, Guid("4715D161-382E-4F3F-974D-F051D5CD92A0")]
    public interface FvPoint : IFvPoint, _IFvPointEvents_Event
    {
        double x { get; set; }
        double y { get; set; }
    }

    [ComImport, Guid("69CF86C3-8BC3-48C2-A3DF-AF66730393CC")]
    public interface FvPointGroup : IFvPointGroup2, _IFvPointGroupEvents_Event { }

    [ComImport, Guid("D764A15B-518E-47E9-B1A7-4F83D6ED8827")]
    public interface FvRectangle : IFvRectangle2, _IFvRectangleEvents_Event { }

    [ComImport, Guid("F7C1F4FC-D4CF-4E55-BD2F-06B570BD3D11")]
    public interface FvRectangleGroup : IFvRectangleGroup3, _IFvRectangleGroupEvents_Event { }

    [ComImport, Guid("52B38CE1-970F-11D5-8E38-00024404787B")]
    public interface FvSearchResult : IFvSearchResult, _IFvSearchResultEvents_Event { }

    [ComImport, Guid("431FE93A-A2FD-4138-A650-C5D086699076")]
    public interface FvSearchResultGroup : IFvSearchResultGroup2, _IFvSearchResultGroupEvents_Event { }

    [ComImport, Guid("9504A351-7545-11D5-8E38-00024404787B")]
    public interface FvSize : IFvSize, _IFvSizeEvents_Event { }

    /// <summary>
    /// Adds no members to IFvBlobResult but is a separate type, so Add2 and Item3 in
    /// IFvBlobResultGroup3 take and return it instead of IFvBlobResult.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IFvBlobResult2 : IFvBlobResult { }

    /// <summary>
    /// Inherits IEnumerable so managed code can use foreach over a group. The dual flag lets
    /// callers bind either through the vtable or through IDispatch using the DispIds below.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IFvBlobResultGroup : IEnumerable
    {
        /// <summary>
        /// Item takes and returns VARIANTs (UnmanagedType.Struct), so Index may be any value a
        /// VARIANT can carry, and the result arrives as an untyped object the caller must cast.
        /// Item2 is the typed, int-indexed form.
        /// </summary>
        [DispId(1)][return: MarshalAs(UnmanagedType.Struct)]
        object Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// The optional Index defaults to -1, so Add(result) sends -1. What the object does with
        /// that value is not set by this declaration.
        /// </summary>
        [DispId(2)]
        void Add([In][MarshalAs(UnmanagedType.Interface)] IFvBlobResult pBlobResult, [In] int Index = -1);
        /// <summary>
        /// Read-only at DispId 3: there is a getter and no setter, so callers cannot assign Count.
        /// </summary>
        [DispId(3)]
        int Count { [DispId(3)] get; }
        /// <summary>
        /// Clear shares Add's -1 default, so Clear() with no argument sends -1.
        /// </summary>
        [DispId(4)]
        void Clear([In] int Index = -1);
        /// <summary>
        /// Takes its int by value and inward only, so unlike GetDataIF's ref parameter, nothing
        /// flows back to the caller.
        /// </summary>
        [DispId(5)]
        void SetDataIF([In] int lDataIF);
        /// <summary>
        /// The caller supplies an existing IFvBlobResult as an [In] interface argument, together
        /// with an Index, and the method returns nothing.
        /// </summary>
        [DispId(6)]
        void _GetData([In] int Index, [In][MarshalAs(UnmanagedType.Interface)] IFvBlobResult pIFvBlobResult);
        /// <summary>
        /// DispId -4 is the standard id for a collection's enumerator. The custom marshaler turns
        /// the returned COM IEnumVARIANT into an IEnumerator, which is what lets foreach work, and
        /// FRestricted hides the member from scripting clients. The new modifier hides
        /// IEnumerable.GetEnumerator behind this marshaled version.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Repeats every IFvBlobResultGroup member with new, in the same order and with the same
    /// DispIds, before adding Item2. Code written against this interface therefore sees the base
    /// members first, followed by the new one.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IFvBlobResultGroup2 : IFvBlobResultGroup
    {
        [DispId(1)][return: MarshalAs(UnmanagedType.Struct)]
        new object Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(2)]
        new void Add([In][MarshalAs(UnmanagedType.Interface)] IFvBlobResult pBlobResult, [In] int Index = -1);
        [DispId(3)]
        new int Count { [DispId(3)] get; }
        [DispId(4)]
        new void Clear([In] int Index = -1);
        [DispId(5)]
        new void SetDataIF([In] int lDataIF);
        [DispId(6)]
        new void _GetData([In] int Index, [In][MarshalAs(UnmanagedType.Interface)] IFvBlobResult pIFvBlobResult);
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 8 skips 7, which IFvBlobResultGroup3 assigns to Add2. Item2 takes a plain int and
        /// returns a typed IFvBlobResult, so no cast is needed: Item2(0) yields an IFvBlobResult
        /// directly, where Item(0) yields object.
        /// </summary>
        [DispId(8)][return: MarshalAs(UnmanagedType.Interface)]
        IFvBlobResult Item2([In] int Index);
    }

    /// <summary>
    /// Repeats all eight IFvBlobResultGroup2 members, Item2 included, then adds Add2 and Item3.
    /// Declaration order is kept rather than DispId order, so Add2 with DispId 7 comes after Item2
    /// with DispId 8.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IFvBlobResultGroup3 : IFvBlobResultGroup2
    {
        [DispId(1)][return: MarshalAs(UnmanagedType.Struct)]
        new object Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(2)]
        new void Add([In][MarshalAs(UnmanagedType.Interface)] IFvBlobResult pBlobResult, [In] int Index = -1);
        [DispId(3)]
        new int Count { [DispId(3)] get; }
        [DispId(4)]
        new void Clear([In] int Index = -1);
        [DispId(5)]
        new void SetDataIF([In] int lDataIF);
        [DispId(6)]
        new void _GetData([In] int Index, [In][MarshalAs(UnmanagedType.Interface)] IFvBlobResult pIFvBlobResult);
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        [DispId(8)][return: MarshalAs(UnmanagedType.Interface)]
        new IFvBlobResult Item2([In] int Index);
        /// <summary>
        /// Same shape as Add, including the -1 default, but takes IFvBlobResult2, so callers
        /// holding that interface need no conversion.
        /// </summary>
        [DispId(7)]
        void Add2([In][MarshalAs(UnmanagedType.Interface)] IFvBlobResult2 pBlobResult, [In] int Index = -1);
        /// <summary>
        /// DispId 9, the highest here, returns IFvBlobResult2 for an int Index and is the
        /// IFvBlobResult2 counterpart of Item2.
        /// </summary>
        [DispId(9)][return: MarshalAs(UnmanagedType.Interface)]
        IFvBlobResult2 Item3([In] int Index);
    }
}
