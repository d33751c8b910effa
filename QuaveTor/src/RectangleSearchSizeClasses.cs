/*
 * Declares managed wrappers for four COM classes, so that managed code can create them with new
 * and call them: a rectangle group, a search-result group, a search result and a size. Each class
 * is marked ComImport with a CLSID. Constructing one therefore asks COM for the registered object,
 * and the runtime forwards every extern member to that object, so the wrappers hold no state of
 * their own. Both group classes expose Item, Add, Clear, SetDataIF, _GetData and GetEnumerator
 * twice: as public virtual methods, and as explicit implementations of their interfaces. They also
 * offer int-indexed accessors that return typed elements. FvSearchResultClass and FvSizeClass
 * declare only GetDataIF.
 */
namespace QuaveTor
{
    using System.Runtime.InteropServices;
    using System.Reflection;
    using System;
    
    
    /// <summary>
    /// Running new FvRectangleGroupClass() creates the COM object registered under the CLSID in
    /// GuidAttribute; if no such class is registered, the constructor throws a COMException.
    /// ClassInterfaceType.None gives the object no class interface, so COM reaches it only through
    /// the interfaces in the base list. ComSourceInterfaces names the event interface that
    /// _IFvRectangleGroupEvents_Event maps to .NET events.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("4F0F7DA0-21C9-4865-BD64-CFCD92225371")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute(typeof(_IFvRectangleGroupEvents))]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [DefaultMemberAttribute("Item3")]
    public class FvRectangleGroupClass : IFvRectangleGroup3, FvRectangleGroup, _IFvRectangleGroupEvents_Event, IFvRectangleGroup, IFvRectangleGroup2
    {
        
        /// <summary>
        /// Index crosses as a VARIANT, so it may hold any value a VARIANT can carry. The result
        /// also returns as a VARIANT unpacked into object, and the caller must cast it. Item2 and
        /// Item3 take a plain int instead and return typed rectangles.
        /// </summary>
        [DispIdAttribute(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// The rectangle crosses as an interface pointer. Callers that omit Index pass -1, and the
        /// COM object decides what -1 selects.
        /// </summary>
        [DispIdAttribute(2)]
        public virtual extern void Add([In()] [MarshalAs(UnmanagedType.Interface)] IFvRectangle pRectangle, [In()] int Index = -1);
        
        /// <summary>
        /// As with Add, omitting Index passes -1.
        /// </summary>
        [DispIdAttribute(4)]
        public virtual extern void Clear([In()] int Index = -1);
        
        [DispIdAttribute(5)]
        public virtual extern void SetDataIF([In()] int lDataIF);
        
        /// <summary>
        /// [In] governs only the pointer. The rectangle object itself is shared with the COM
        /// object, so any change the callee makes through its interface is seen by the caller
        /// afterwards.
        /// </summary>
        [DispIdAttribute(6)]
        public virtual extern void _GetData([In()] int Index, [In()] [MarshalAs(UnmanagedType.Interface)] IFvRectangle pIFvRectangle);
        
        /// <summary>
        /// Dispatch ID -4 marks this as the enumerator for COM clients. The custom marshaler turns
        /// the returned IEnumVARIANT into an IEnumerator, so a C# foreach over the group works
        /// through this public method and yields each element as object.
        /// </summary>
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns the element as IFvRectangle; Item3 returns it as FvRectangle. Both take a plain
        /// int index rather than a VARIANT.
        /// </summary>
        [DispIdAttribute(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFvRectangle Item2([In()] int Index);
        
        /// <summary>
        /// The form of Add that takes the FvRectangle type; Index again defaults to -1.
        /// </summary>
        [DispIdAttribute(7)]
        public virtual extern void Add2([In()] [MarshalAs(UnmanagedType.Interface)] FvRectangle pRectangle, [In()] int Index = -1);
        
        /// <summary>
        /// Dispatch ID 0 makes Item3 the default value for late-bound COM callers, matching
        /// DefaultMemberAttribute on the class. C# still calls it by name, because a method cannot
        /// serve as an indexer.
        /// </summary>
        [DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FvRectangle Item3([In()] int Index);
        
        /// <summary>
        /// The explicit implementations below serve callers that hold the object as
        /// IFvRectangleGroup or IFvRectangleGroup2. They repeat the marshaling of the public
        /// methods, and each call reaches the COM object through that interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IFvRectangleGroup.Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        extern void IFvRectangleGroup.Add([In()] [MarshalAs(UnmanagedType.Interface)] IFvRectangle pRectangle, [In()] int Index = -1);
        
        /// <summary>
        /// The class has no public Count, so reading it needs a cast, for example
        /// ((IFvRectangleGroup)group).Count.
        /// </summary>
        extern int IFvRectangleGroup.Count
        {
            get;
        }
        
        extern void IFvRectangleGroup.Clear([In()] int Index = -1);
        
        extern void IFvRectangleGroup.SetDataIF([In()] int lDataIF);
        
        extern void IFvRectangleGroup._GetData([In()] int Index, [In()] [MarshalAs(UnmanagedType.Interface)] IFvRectangle pIFvRectangle);
        
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        extern System.Collections.IEnumerator IFvRectangleGroup.GetEnumerator();
        
        /// <summary>
        /// The IFvRectangleGroup2 block matches the IFvRectangleGroup block and adds Item2. Each
        /// block is implemented separately, so which interface a caller holds decides the path the
        /// call takes.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IFvRectangleGroup2.Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        extern void IFvRectangleGroup2.Add([In()] [MarshalAs(UnmanagedType.Interface)] IFvRectangle pRectangle, [In()] int Index = -1);
        
        extern int IFvRectangleGroup2.Count
        {
            get;
        }
        
        extern void IFvRectangleGroup2.Clear([In()] int Index = -1);
        
        extern void IFvRectangleGroup2.SetDataIF([In()] int lDataIF);
        
        extern void IFvRectangleGroup2._GetData([In()] int Index, [In()] [MarshalAs(UnmanagedType.Interface)] IFvRectangle pIFvRectangle);
        
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        extern System.Collections.IEnumerator IFvRectangleGroup2.GetEnumerator();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IFvRectangle IFvRectangleGroup2.Item2([In()] int Index);
    }
    
    /// <summary>
    /// Follows the same pattern as FvRectangleGroupClass for FvSearchResult elements. Add and
    /// _GetData take the FvSearchResult type, and Item2, the default member with dispatch ID 0,
    /// returns it typed.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("9C0FD4FF-DD28-414E-9E51-E9E7C9788107")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute(typeof(_IFvSearchResultGroupEvents))]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [DefaultMemberAttribute("Item2")]
    public class FvSearchResultGroupClass : IFvSearchResultGroup2, FvSearchResultGroup, _IFvSearchResultGroupEvents_Event, IFvSearchResultGroup
    {
        
        [DispIdAttribute(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Omitting Index passes -1, as in the rectangle group.
        /// </summary>
        [DispIdAttribute(2)]
        public virtual extern void Add([In()] [MarshalAs(UnmanagedType.Interface)] FvSearchResult pSearchResult, [In()] int Index = -1);
        
        [DispIdAttribute(4)]
        public virtual extern void Clear([In()] int Index = -1);
        
        [DispIdAttribute(5)]
        public virtual extern void SetDataIF([In()] int lDataIF);
        
        /// <summary>
        /// As in the rectangle group, the result object is handed in and only the pointer is marked
        /// [In].
        /// </summary>
        [DispIdAttribute(6)]
        public virtual extern void _GetData([In()] int Index, [In()] [MarshalAs(UnmanagedType.Interface)] FvSearchResult pIFvSearchResult);
        
        /// <summary>
        /// Dispatch ID -4 and the enumerator marshaler let foreach walk the group, with each
        /// element typed as object.
        /// </summary>
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FvSearchResult Item2([In()] int Index);
        
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IFvSearchResultGroup.Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        extern void IFvSearchResultGroup.Add([In()] [MarshalAs(UnmanagedType.Interface)] FvSearchResult pSearchResult, [In()] int Index = -1);
        
        /// <summary>
        /// Count is reachable only through a cast to IFvSearchResultGroup.
        /// </summary>
        extern int IFvSearchResultGroup.Count
        {
            get;
        }
        
        extern void IFvSearchResultGroup.Clear([In()] int Index = -1);
        
        extern void IFvSearchResultGroup.SetDataIF([In()] int lDataIF);
        
        extern void IFvSearchResultGroup._GetData([In()] int Index, [In()] [MarshalAs(UnmanagedType.Interface)] FvSearchResult pIFvSearchResult);
        
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        extern System.Collections.IEnumerator IFvSearchResultGroup.GetEnumerator();
    }
    
    /// <summary>
    /// A creatable search-result object. Its class body declares only GetDataIF; any other members
    /// come from its interfaces.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("52B38CE2-970F-11D5-8E38-00024404787B")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute(typeof(_IFvSearchResultEvents))]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class FvSearchResultClass : IFvSearchResult, FvSearchResult, _IFvSearchResultEvents_Event
    {
        
        /// <summary>
        /// [Out] marshals one way only: nothing goes in, and the caller's variable receives the
        /// 32-bit int the COM object returns.
        /// </summary>
        [DispIdAttribute(1)]
        public virtual extern void GetDataIF([Out()] out int lpIF);
    }
    
    /// <summary>
    /// Has the same shape as FvSearchResultClass, with its own CLSID and event interface.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("9504A352-7545-11D5-8E38-00024404787B")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute(typeof(_IFvSizeEvents))]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class FvSizeClass : IFvSize, FvSize, _IFvSizeEvents_Event
    {
        
        /// <summary>
        /// Its dispatch ID differs from FvSearchResultClass.GetDataIF, which matters only to
        /// late-bound callers; early-bound calls go through the interface.
        /// </summary>
        [DispIdAttribute(0x64)]
        public virtual extern void GetDataIF([Out()] out int lpIF);
    }
}
