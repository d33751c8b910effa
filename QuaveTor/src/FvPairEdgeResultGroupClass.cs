/*
 * Wraps a creatable COM coclass that holds an indexed collection of FvPairEdgeResult objects, and
 * the runtime forwards every extern member to the COM object. It raises no events and has no
 * VARIANT-based Item, Count, SetDataIF or _GetData. Callers add with Add, read with Item2 or
 * foreach, and remove with Clear.
 */
namespace QuaveTor
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With DefaultMember and DispId 0 on Item2, indexing the object late-bound without a method
    /// name reaches Item2.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("0B93B276-0EDE-4CF9-8AB0-51313019A47B"), DefaultMember("Item2"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FvPairEdgeResultGroupClass : IFvPairEdgeResultGroup, FvPairEdgeResultGroup, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FvPairEdgeResult Item2([In] int Index);
        /// <summary>
        /// If Index is omitted, Add and Clear both pass -1, and the COM component decides what -1
        /// selects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] FvPairEdgeResult pFvPairEdge, [In] int Index = -1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void Clear([In] int Index = -1);
        /// <summary>
        /// The custom marshaler turns the IEnumVARIANT behind DispId -4 into an IEnumerator, which
        /// is what the IEnumerable declaration on this class relies on for foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
