/*
 * Wraps a creatable COM coclass that holds an indexed collection of FvPoint objects and raises
 * events through _IFvPointGroupEvents. Each member is extern, so the runtime forwards calls to the
 * COM object named by the class GUID. Points are added with Add, read with Item2, Item or foreach,
 * and removed with Clear. The explicit IFvPointGroup members declare the same operations without
 * default arguments, and Count is the only member that exists just there.
 */
namespace QuaveTor
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember points late-bound, unnamed indexing at Item2. The double null ends the list of
    /// event interfaces given to ComSourceInterfaces.
    /// </summary>
    [ComImport, DefaultMember("Item2"), ClassInterface(ClassInterfaceType.None), Guid("44757149-112D-48D1-A5FE-2C2D52AD4390"), ComSourceInterfaces("QuaveTor._IFvPointGroupEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FvPointGroupClass : IFvPointGroup2, FvPointGroup, _IFvPointGroupEvents_Event, IFvPointGroup
    {
        /// <summary>
        /// Both Index and the returned element are marshaled as VARIANTs, so any value type the
        /// component accepts can be sent, and the result needs a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Omitting Index makes the compiler pass -1, and the component decides where the point
        /// then goes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] FvPoint pPoint, [In] int Index = -1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void Clear([In] int Index = -1);
        /// <summary>
        /// SetDataIF passes a plain int, and its meaning is defined by the COM component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void SetDataIF([In] int lDataIF);
        /// <summary>
        /// The FvPoint is supplied by the caller as an [In] interface, so the reference is not
        /// replaced and no new point is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern void _GetData([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] FvPoint pIFvPoint);
        /// <summary>
        /// DispId -4 marks the COM enumerator, and the marshaler adapts it to IEnumerator for
        /// foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FvPoint Item2([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        extern object IFvPointGroup.Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFvPointGroup.Add([In, MarshalAs(UnmanagedType.Interface)] FvPoint pPoint, [In] int Index);
        /// <summary>
        /// Count is reachable only after casting to IFvPointGroup, because there is no public
        /// Count.
        /// </summary>
        extern int IFvPointGroup.Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFvPointGroup.Clear([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFvPointGroup.SetDataIF([In] int lDataIF);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFvPointGroup._GetData([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] FvPoint pIFvPoint);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IFvPointGroup.GetEnumerator();
    }
}
