/*
 * Declares managed views of COM interfaces so .NET code can call COM objects that expose single
 * geometric results and indexed groups of them. Each interface is marked ComImport and dual, so
 * the runtime can call its members in two ways: through the vtable in declaration order, or
 * late-bound through IDispatch by the DispId on each member. Each element interface exposes one
 * GetDataIF call that yields an int. Each group interface takes elements of its matching type
 * through Add, reads them back through Item, Item2 or _GetData, and exposes a COM enumerator so
 * foreach works. The interfaces ending in 2 extend a group with a typed, int-indexed default
 * member.
 */
namespace QuaveTor {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;
    
    
    /// <summary>
    /// Element interface with a single member. It has no managed implementation; the runtime
    /// forwards each call to the COM object behind the reference.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("7BF31477-0DDC-4188-8C4E-2D4AA66B90FE")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IFvLine {
        
        /// <summary>
        /// InternalCall means the runtime supplies the body, not C#. Without PreserveSig, a failing
        /// HRESULT from the COM method surfaces as an exception. The out parameter means the caller
        /// need not initialise the int first.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(100)]
        void GetDataIF(out int lpIF);
    }
    
    /// <summary>
    /// Indexed collection of FvLine objects. Deriving from IEnumerable lets the GetEnumerator
    /// declared below satisfy that interface, so a reference can be used directly in foreach.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("458107A9-FE1E-4B98-A4D2-B0A46B74DE3F")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IFvLineGroup : System.Collections.IEnumerable {
        
        /// <summary>
        /// Both the index and the result travel as VARIANTs (UnmanagedType.Struct on object). The
        /// index may be any type the COM side accepts, and the caller must cast the returned
        /// object. DispId 1 makes this a named member, not the default one.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Inserts a line, passed as a COM interface pointer. Index is optional; callers that omit
        /// it send -1, and where that places the line is decided by the COM object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] FvLine pLine, [In()] int Index=(int)(-1));
        
        /// <summary>
        /// Count is read-only because only a getter is declared, so C# code cannot assign it.
        /// </summary>
        [DispIdAttribute(3)]
        int Count {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(3)]
            get;
        }
        
        /// <summary>
        /// Clear uses the same optional -1 default as Add. What a given Index removes is decided on
        /// the COM side, so check that behaviour before passing anything other than the default.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        void Clear([In()] int Index=(int)(-1));
        
        /// <summary>
        /// Takes an int by value. The signature gives it no richer type, so any meaning of the
        /// number rests with the COM object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        void SetDataIF([In()] int lDataIF);
        
        /// <summary>
        /// Returns nothing, so the caller creates the FvLine object first. Data for the entry at
        /// Index can reach the caller only through that passed object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(6)]
        void _GetData([In()] int Index, [In()] [MarshalAs(UnmanagedType.Interface)] FvLine pIFvLine);
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, so COM clients see this member as the
        /// collection's enumerator, and FRestricted hides it from scripting and type browsers. The
        /// custom marshaler wraps the IEnumVARIANT returned by the COM object in a managed
        /// IEnumerator. Each item a foreach yields is therefore a plain object that must be cast.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshale" +
            "r, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Extends the line group with Item2. The redeclared members repeat the base DispIds, so
    /// late-bound calls reach the same COM members. ComImport interfaces take their vtable slots
    /// from declaration order, so these members must stay in this order for early-bound calls.
    /// DefaultMemberAttribute and DispId 0 together make Item2 the default member for both
    /// reflection and IDispatch callers.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("9DA571B4-09B8-440A-9F72-BF7110994278")]
    [DefaultMemberAttribute("Item2")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IFvLineGroup2 : IFvLineGroup {
        
        /// <summary>
        /// This has the same signature and DispId as the base Item, so it hides that member in C#.
        /// Calls through an IFvLineGroup2 reference bind to this declaration.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] FvLine pLine, [In()] int Index=(int)(-1));
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        void Clear([In()] int Index=(int)(-1));
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        void SetDataIF([In()] int lDataIF);
        
        /// <summary>
        /// Same caller-created FvLine contract as the base _GetData.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(6)]
        void _GetData([In()] int Index, [In()] [MarshalAs(UnmanagedType.Interface)] FvLine pIFvLine);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshale" +
            "r, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Typed accessor: it takes a plain int and returns an FvLine interface, so unlike Item it
        /// needs no VARIANT conversion or cast. As DispId 0 (DISPID_VALUE), it is what a late-bound
        /// caller reaches by indexing the group directly, for example group(2) in a script.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FvLine Item2([In()] int Index);
    }
    
    /// <summary>
    /// Same single-member shape as IFvLine, but GetDataIF sits at DispId 9 rather than 100.
    /// Late-bound callers must use the number declared here.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("D2FF3241-1A64-11D6-8E38-00024404787B")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IFvHoughResult {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(9)]
        void GetDataIF(out int lpIF);
    }
    
    /// <summary>
    /// Collection of FvHoughResult objects with the same members, DispIds and -1 defaults as
    /// IFvLineGroup; only the element type differs.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("A8DDA0FB-18C8-45BD-B6F0-79926342C2CA")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IFvHoughResultGroup : System.Collections.IEnumerable {
        
        /// <summary>
        /// VARIANT index and VARIANT result; cast the returned object to FvHoughResult.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] FvHoughResult pHoughResult, [In()] int Index=(int)(-1));
        
        [DispIdAttribute(3)]
        int Count {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(3)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        void Clear([In()] int Index=(int)(-1));
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        void SetDataIF([In()] int lDataIF);
        
        /// <summary>
        /// Fills a caller-created FvHoughResult for the entry at Index, as in the line group.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(6)]
        void _GetData([In()] int Index, [In()] [MarshalAs(UnmanagedType.Interface)] FvHoughResult pIFvHoughResult);
        
        /// <summary>
        /// Enumerator exposed through the same custom marshaler and DISPID_NEWENUM as the line
        /// group.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshale" +
            "r, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Same pattern as IFvLineGroup2: redeclared base members in fixed order, plus Item2 as the
    /// typed default member returning FvHoughResult.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("DB985ABC-6763-4314-8C4F-544392A28598")]
    [DefaultMemberAttribute("Item2")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IFvHoughResultGroup2 : IFvHoughResultGroup {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] FvHoughResult pHoughResult, [In()] int Index=(int)(-1));
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        void Clear([In()] int Index=(int)(-1));
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        void SetDataIF([In()] int lDataIF);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(6)]
        void _GetData([In()] int Index, [In()] [MarshalAs(UnmanagedType.Interface)] FvHoughResult pIFvHoughResult);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshale" +
            "r, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Unlike Item at DispId 1, this member accepts only an int index; any non-integer key must
        /// go through Item.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FvHoughResult Item2([In()] int Index);
    }
    
    /// <summary>
    /// Point element; GetDataIF uses DispId 100, as in IFvLine and IFvLineSegment.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("4715D161-382E-4F3F-974D-F051D5CD92A0")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IFvPoint {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(100)]
        void GetDataIF(out int lpIF);
    }
    
    /// <summary>
    /// Point collection. This interface has no Item2, so indexed access goes through the
    /// VARIANT-based Item followed by a cast of its result to FvPoint.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("4C244F48-7B47-46C2-989A-BF8538F10141")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IFvPointGroup : System.Collections.IEnumerable {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] FvPoint pPoint, [In()] int Index=(int)(-1));
        
        [DispIdAttribute(3)]
        int Count {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(3)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        void Clear([In()] int Index=(int)(-1));
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        void SetDataIF([In()] int lDataIF);
        
        /// <summary>
        /// As in the other groups, the caller passes an FvPoint it created to receive entry Index.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(6)]
        void _GetData([In()] int Index, [In()] [MarshalAs(UnmanagedType.Interface)] FvPoint pIFvPoint);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshale" +
            "r, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Line segment element with the same shape and DispId as IFvLine.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("7D05FBFA-37D4-4463-AAD1-E3B4FD4B0373")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IFvLineSegment {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(100)]
        void GetDataIF(out int lpIF);
    }
    
    /// <summary>
    /// Line segment collection, member-for-member like IFvLineGroup, with FvLineSegment as the
    /// element type.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("9A80094D-3082-4580-B507-A6565C09464F")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IFvLineSegmentGroup : System.Collections.IEnumerable {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] FvLineSegment pLineSegment, [In()] int Index=(int)(-1));
        
        [DispIdAttribute(3)]
        int Count {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(3)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        void Clear([In()] int Index=(int)(-1));
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        void SetDataIF([In()] int lDataIF);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(6)]
        void _GetData([In()] int Index, [In()] [MarshalAs(UnmanagedType.Interface)] FvLineSegment pIFvLineSegment);
        
        /// <summary>
        /// Enumerator marshaled as in the other groups; foreach over the group yields objects to
        /// cast to FvLineSegment.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshale" +
            "r, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Typed extension of the segment group. Keep the member order unchanged, since early-bound
    /// calls resolve by vtable slot, not by name.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("DC057EB9-2688-4348-AE62-9753511FB7ED")]
    [DefaultMemberAttribute("Item2")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IFvLineSegmentGroup2 : IFvLineSegmentGroup {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] FvLineSegment pLineSegment, [In()] int Index=(int)(-1));
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        void Clear([In()] int Index=(int)(-1));
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        void SetDataIF([In()] int lDataIF);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(6)]
        void _GetData([In()] int Index, [In()] [MarshalAs(UnmanagedType.Interface)] FvLineSegment pIFvLineSegment);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshale" +
            "r, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Default member that returns an FvLineSegment for an int index.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FvLineSegment Item2([In()] int Index);
    }
    
    /// <summary>
    /// Ellipse group extension with the same layout as the other Group2 interfaces. Item, Add,
    /// Clear, SetDataIF, _GetData and GetEnumerator are redeclared with their base DispIds,
    /// followed by Item2 as the default member returning FvEllipse.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("5418F7C0-337F-4DAE-A1F9-ABB827352F15")]
    [DefaultMemberAttribute("Item2")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IFvEllipseGroup2 : IFvEllipseGroup {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] FvEllipse pEllipse, [In()] int Index=(int)(-1));
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        void Clear([In()] int Index=(int)(-1));
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        void SetDataIF([In()] int lDataIF);
        
        /// <summary>
        /// The FvEllipse argument is marshaled as an interface pointer and marked In, so the call
        /// does not replace the caller's reference.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(6)]
        void _GetData([In()] int Index, [In()] [MarshalAs(UnmanagedType.Interface)] FvEllipse pIFvEllipse);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshale" +
            "r, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Int-indexed default member at DispId 0; it returns the element already typed as
        /// FvEllipse.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FvEllipse Item2([In()] int Index);
    }
    
    /// <summary>
    /// Pair-edge element. Unlike the other elements, its GetDataIF uses DispId 10 and a ref
    /// parameter.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("00BB7DCB-271E-4D1F-A116-50CC084F382E")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IFvPairEdgeResult {
        
        /// <summary>
        /// Because the parameter is ref, C# requires the caller to assign the variable before the
        /// call, and its value is marshaled in as well as out.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(10)]
        void GetDataIF(ref int lpIF);
    }
    
    /// <summary>
    /// This group stands on its own rather than extending a base group. It offers only Item2, Add,
    /// Clear and the enumerator, with no Count, Item, SetDataIF or _GetData, so callers visit
    /// elements with foreach rather than an index loop bounded by a count.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("862DAEF7-40CE-4E8F-AF6B-33E9F104E75F")]
    [DefaultMemberAttribute("Item2")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IFvPairEdgeResultGroup : System.Collections.IEnumerable {
        
        /// <summary>
        /// Declared first here, so it takes the first vtable slot. As DispId 0 with
        /// DefaultMemberAttribute, it is the default member.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FvPairEdgeResult Item2([In()] int Index);
        
        /// <summary>
        /// Takes the same optional -1 Index as the other groups' Add; the element is passed as an
        /// interface pointer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] FvPairEdgeResult pFvPairEdge, [In()] int Index=(int)(-1));
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        void Clear([In()] int Index=(int)(-1));
        
        /// <summary>
        /// Enumerator wrapped by the same custom marshaler as in the other groups. Since the
        /// interface exposes no count, this is how a caller reaches every element.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshale" +
            "r, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Movement element with the common GetDataIF shape at DispId 100.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("9504A354-7545-11D5-8E38-00024404787B")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IFvMovement {
        
        /// <summary>
        /// The out parameter means the caller receives the int without initialising it first,
        /// unlike the ref form in IFvPairEdgeResult.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(100)]
        void GetDataIF(out int lpIF);
    }
}
