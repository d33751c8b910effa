/*
 * Declares managed views of native COM dual interfaces for point groups, rectangles, rectangle
 * groups, search results and sizes, so callers can reach the native objects through either vtable
 * calls or IDispatch. No member has a managed body: each is an InternalCall that the runtime
 * forwards to the native object, marshalling object arguments as VARIANTs and typed arguments as
 * interface pointers. The group interfaces share one shape: lookup by index, insertion, clearing,
 * an int handed in through SetDataIF, copying one element into a caller-supplied object, and COM
 * enumeration. Each numbered interface extends the one before it and repeats members with matching
 * DispIds where the base is shown.
 */
namespace QuaveTor {
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Security.Permissions;
    
    
    /// <summary>
    /// For a ComImport interface the runtime lays out vtable slots after the IDispatch methods from
    /// the members declared here, in the order written, so reordering, adding or removing a member
    /// shifts every later slot and sends vtable calls to the wrong native method. The Guid must
    /// equal the native interface id, or casting a COM object to this type fails in QueryInterface.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("69CF86C3-8BC3-48C2-A3DF-AF66730393CC")]
    [DefaultMember("Item2")]
    public interface IFvPointGroup2 : IFvPointGroup {
        
        /// <summary>
        /// Index goes over as a VARIANT and the result comes back as a VARIANT boxed in object, so
        /// the caller must cast it; Item2 below is the typed form that takes an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// The point is passed as an interface pointer; when Index is omitted the value -1 is sent,
        /// and where that places the point is decided on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] FvPoint pPoint, [In()] int Index = -1);
        
        /// <summary>
        /// Omitting Index sends -1; what is cleared for -1 versus a real index is decided by the
        /// native object, not here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Clear([In()] int Index = -1);
        
        /// <summary>
        /// Hands a plain int to the native object; nothing on the managed side checks or interprets
        /// the value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void SetDataIF([In()] int lDataIF);
        
        /// <summary>
        /// The caller supplies the receiving point object and the call returns nothing, so any data
        /// comes back only through that object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void _GetData([In()] int Index, [In()] [MarshalAs(UnmanagedType.Interface)] FvPoint pIFvPoint);
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM; the custom marshaler wraps the native IEnumVARIANT as an
        /// IEnumerator so foreach can walk the group, and FRestricted hides the member from
        /// type-library browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 is the value member, which matches the DefaultMember attribute above, so
        /// late-bound default access reaches this typed lookup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new FvPoint Item2([In()] int Index);
    }
    
    /// <summary>
    /// Seven double properties and GetDataIF; each property accessor takes its own vtable slot in
    /// the order written, getter before setter.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("B6C1CA3E-26B4-450C-B048-B5698AD90A7D")]
    public interface IFvRectangle {
        
        /// <summary>
        /// Getter and setter share DispId 1 because IDispatch tells a property get from a put by
        /// the invoke flags, not by the id; the same holds for every property below.
        /// </summary>
        [DispId(1)]
        double xs {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
            // In on the setter's value marks it as passed one way, so nothing is copied back to
            // the caller after the call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In()]
            set;
        }
        
        [DispId(2)]
        double ys {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: In()]
            set;
        }
        
        [DispId(3)]
        double xe {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In()]
            set;
        }
        
        [DispId(4)]
        double ye {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Like the corner values, the rotation centre and angle are plain doubles with no managed
        /// logic; any range or consistency rule between them is left to the native object.
        /// </summary>
        [DispId(5)]
        double rotation_cent_x {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [param: In()]
            set;
        }
        
        [DispId(6)]
        double rotation_cent_y {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [param: In()]
            set;
        }
        
        [DispId(7)]
        double angle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Returns an int through the out parameter at DispId 100; the caller passes a variable and
        /// reads it once the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        void GetDataIF(out int lpIF);
    }
    
    /// <summary>
    /// Adds conversion between the rectangle and four corner points while keeping GetDataIF at the
    /// same DispId 100 as the base.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("D764A15B-518E-47E9-B1A7-4F83D6ED8827")]
    public interface IFvRectangle2 : IFvRectangle {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        new void GetDataIF(out int lpIF);
        
        /// <summary>
        /// All four points are passed in as existing objects and the call returns nothing, so the
        /// corners reach the caller only through those objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(200)]
        void Get4Points([In()] [MarshalAs(UnmanagedType.Interface)] FvPoint pPt1, [In()] [MarshalAs(UnmanagedType.Interface)] FvPoint pPt2, [In()] [MarshalAs(UnmanagedType.Interface)] FvPoint pPt3, [In()] [MarshalAs(UnmanagedType.Interface)] FvPoint pPt4);
        
        /// <summary>
        /// The four points go to the native object in argument order; nothing here checks that they
        /// form a rectangle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        void Set4Points([In()] [MarshalAs(UnmanagedType.Interface)] FvPoint pPt1, [In()] [MarshalAs(UnmanagedType.Interface)] FvPoint pPt2, [In()] [MarshalAs(UnmanagedType.Interface)] FvPoint pPt3, [In()] [MarshalAs(UnmanagedType.Interface)] FvPoint pPt4);
    }
    
    /// <summary>
    /// Deriving from IEnumerable lets the group work with foreach and with LINQ's Cast, with
    /// GetEnumerator below fulfilling that contract through COM enumeration.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("E7E15572-651A-4021-B637-194F515B98E8")]
    public interface IFvRectangleGroup : System.Collections.IEnumerable {
        
        /// <summary>
        /// This base interface has no typed lookup, so every element read through it comes back as
        /// an object that must be cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Takes the IFvRectangle interface itself, so any object that exposes it can be passed; an
        /// omitted Index sends -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] IFvRectangle pRectangle, [In()] int Index = -1);
        
        /// <summary>
        /// Only a getter is declared, so the count is read-only from managed code.
        /// </summary>
        [DispId(3)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Clear([In()] int Index = -1);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void SetDataIF([In()] int lDataIF);
        
        /// <summary>
        /// Same pattern as the point group: the caller creates the IFvRectangle object that
        /// receives the element's data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void _GetData([In()] int Index, [In()] [MarshalAs(UnmanagedType.Interface)] IFvRectangle pIFvRectangle);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Adds Item2, a lookup typed by an int index; unlike the point and search-result groups, this
    /// interface names no default member.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("DE5DC6BD-9AFF-4297-8396-F8112595EF63")]
    public interface IFvRectangleGroup2 : IFvRectangleGroup {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] IFvRectangle pRectangle, [In()] int Index = -1);
        
        /// <summary>
        /// Redeclared with new and the same DispId 3, so both interfaces map the count to the same
        /// dispatch id.
        /// </summary>
        [DispId(3)]
        new int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Clear([In()] int Index = -1);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void SetDataIF([In()] int lDataIF);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void _GetData([In()] int Index, [In()] [MarshalAs(UnmanagedType.Interface)] IFvRectangle pIFvRectangle);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 8 rather than 0, so late-bound default-member access does not reach this lookup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IFvRectangle Item2([In()] int Index);
    }
    
    /// <summary>
    /// DefaultMember names Item3, whose DispId is 0, so late-bound default access on this version
    /// returns the FvRectangle type instead of going through Item or Item2.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("F7C1F4FC-D4CF-4E55-BD2F-06B570BD3D11")]
    [DefaultMember("Item3")]
    public interface IFvRectangleGroup3 : IFvRectangleGroup2 {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] IFvRectangle pRectangle, [In()] int Index = -1);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Clear([In()] int Index = -1);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void SetDataIF([In()] int lDataIF);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void _GetData([In()] int Index, [In()] [MarshalAs(UnmanagedType.Interface)] IFvRectangle pIFvRectangle);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IFvRectangle Item2([In()] int Index);
        
        /// <summary>
        /// Mirrors Add but takes FvRectangle instead of IFvRectangle, at its own DispId 7; an
        /// omitted Index still sends -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void Add2([In()] [MarshalAs(UnmanagedType.Interface)] FvRectangle pRectangle, [In()] int Index = -1);
        
        /// <summary>
        /// DispId 0 makes this the value member; it returns FvRectangle, where Item2 returns
        /// IFvRectangle for the same int index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FvRectangle Item3([In()] int Index);
    }
    
    /// <summary>
    /// Its one member, GetDataIF, sits at DispId 1, while IFvRectangle and IFvSize use 100;
    /// late-bound callers go by the number, so each interface keeps its own.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("52B38CE1-970F-11D5-8E38-00024404787B")]
    public interface IFvSearchResult {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void GetDataIF(out int lpIF);
    }
    
    /// <summary>
    /// Same group shape as IFvRectangleGroup, with elements typed FvSearchResult and no typed
    /// lookup in this base.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("25DC9061-F51D-4BC0-88AB-E2990592E9F1")]
    public interface IFvSearchResultGroup : System.Collections.IEnumerable {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// The search result goes over as an interface pointer; an omitted Index sends -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] FvSearchResult pSearchResult, [In()] int Index = -1);
        
        /// <summary>
        /// Getter only, so the count cannot be set through this interface.
        /// </summary>
        [DispId(3)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Clear([In()] int Index = -1);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void SetDataIF([In()] int lDataIF);
        
        /// <summary>
        /// The caller-made FvSearchResult object receives the element's data; the call itself
        /// returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void _GetData([In()] int Index, [In()] [MarshalAs(UnmanagedType.Interface)] FvSearchResult pIFvSearchResult);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Adds Item2 as the default member, so late-bound default access returns a typed
    /// FvSearchResult instead of a VARIANT.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("431FE93A-A2FD-4138-A650-C5D086699076")]
    [DefaultMember("Item2")]
    public interface IFvSearchResultGroup2 : IFvSearchResultGroup {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] FvSearchResult pSearchResult, [In()] int Index = -1);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Clear([In()] int Index = -1);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void SetDataIF([In()] int lDataIF);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void _GetData([In()] int Index, [In()] [MarshalAs(UnmanagedType.Interface)] FvSearchResult pIFvSearchResult);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 matches DefaultMember above; the int index is passed by value and the result
        /// comes back as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new FvSearchResult Item2([In()] int Index);
    }
    
    /// <summary>
    /// Exposes only GetDataIF, at the same DispId 100 that IFvRectangle uses.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("9504A351-7545-11D5-8E38-00024404787B")]
    public interface IFvSize {
        
        /// <summary>
        /// The int comes back through the out parameter; no other member of this interface gives
        /// access to the size.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        void GetDataIF(out int lpIF);
    }
}
