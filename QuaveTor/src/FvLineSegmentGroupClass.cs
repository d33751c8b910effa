/*
 * Wraps a creatable COM coclass that holds an indexed collection of FvLineSegment objects. Every
 * member is extern, so the runtime forwards each call to the COM object created from the class
 * GUID, and no managed body runs. Segments go in through Add, are read back through Item2, Item or
 * foreach, and are removed through Clear. The explicit IFvLineSegmentGroup members declare the
 * same operations without default arguments and add Count.
 */
namespace QuaveTor
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComSourceInterfaces names the event interface this object raises, and its string ends with
    /// the double null the attribute expects as a list terminator. DefaultMember makes Item2 the
    /// member that late-bound callers reach when they index the object without naming a method.
    /// </summary>
    [ComImport, DefaultMember("Item2"), ComSourceInterfaces("QuaveTor._IFvLineSegmentGroupEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("9E744A4C-8DC6-4045-8B7A-8C9E605E8C30")]
    public class FvLineSegmentGroupClass : IFvLineSegmentGroup2, FvLineSegmentGroup, _IFvLineSegmentGroupEvents_Event, IFvLineSegmentGroup
    {
        /// <summary>
        /// Index is sent as a VARIANT and the element comes back as a VARIANT, so the caller must
        /// cast the result; Item2 returns a typed segment instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// If Index is omitted, the compiler passes -1; the COM component decides what -1 means.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] FvLineSegment pLineSegment, [In] int Index = -1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void Clear([In] int Index = -1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void SetDataIF([In] int lDataIF);
        /// <summary>
        /// The segment is passed as an [In] interface, so the caller's reference is never replaced
        /// and no new object comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern void _GetData([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] FvLineSegment pIFvLineSegment);
        /// <summary>
        /// DispId -4 marks the standard COM enumerator, and the custom marshaler turns the
        /// component's IEnumVARIANT into an IEnumerator, so foreach works on the group.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FvLineSegment Item2([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        extern object IFvLineSegmentGroup.Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFvLineSegmentGroup.Add([In, MarshalAs(UnmanagedType.Interface)] FvLineSegment pLineSegment, [In] int Index);
        /// <summary>
        /// Count has no public counterpart, so a caller must cast to IFvLineSegmentGroup to read
        /// it.
        /// </summary>
        extern int IFvLineSegmentGroup.Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFvLineSegmentGroup.Clear([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFvLineSegmentGroup.SetDataIF([In] int lDataIF);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFvLineSegmentGroup._GetData([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] FvLineSegment pIFvLineSegment);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IFvLineSegmentGroup.GetEnumerator();
    }
}
