namespace QuaveTor
{
    using System.Runtime.InteropServices;
    using System.Reflection;
    using System;
    
    
    [ComImportAttribute()]
    [GuidAttribute("DE20D9E1-97B4-11D5-8E38-00024404787B")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IFvBlobResult
    {
        
        [DispIdAttribute(1)]
        void GetDataIF(ref int lpIF);
        
        [DispIdAttribute(2)]
        int area
        {
            [DispIdAttribute(2)]
            get;
            [DispIdAttribute(2)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(3)]
        int hole_num
        {
            [DispIdAttribute(3)]
            get;
            [DispIdAttribute(3)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(4)]
        int perim
        {
            [DispIdAttribute(4)]
            get;
            [DispIdAttribute(4)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(5)]
        double ellipse_long
        {
            [DispIdAttribute(5)]
            get;
            [DispIdAttribute(5)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(6)]
        double ellipse_short
        {
            [DispIdAttribute(6)]
            get;
            [DispIdAttribute(6)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(7)]
        double ellipse_angle
        {
            [DispIdAttribute(7)]
            get;
            [DispIdAttribute(7)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(8)]
        double center_x
        {
            [DispIdAttribute(8)]
            get;
            [DispIdAttribute(8)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(9)]
        double center_y
        {
            [DispIdAttribute(9)]
            get;
            [DispIdAttribute(9)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(10)]
        int x_min
        {
            [DispIdAttribute(10)]
            get;
            [DispIdAttribute(10)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(11)]
        int x_max
        {
            [DispIdAttribute(11)]
            get;
            [DispIdAttribute(11)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(12)]
        int y_min
        {
            [DispIdAttribute(12)]
            get;
            [DispIdAttribute(12)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(13)]
        int y_max
        {
            [DispIdAttribute(13)]
            get;
            [DispIdAttribute(13)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(14)]
        int total_area
        {
            [DispIdAttribute(14)]
            get;
            [DispIdAttribute(14)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(15)]
        double bounding_top_x
        {
            [DispIdAttribute(15)]
            get;
            [DispIdAttribute(15)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(16)]
        double bounding_top_y
        {
            [DispIdAttribute(16)]
            get;
            [DispIdAttribute(16)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(17)]
        double bounding_right_x
        {
            [DispIdAttribute(17)]
            get;
            [DispIdAttribute(17)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(18)]
        double bounding_right_y
        {
            [DispIdAttribute(18)]
            get;
            [DispIdAttribute(18)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(19)]
        double bounding_bottom_x
        {
            [DispIdAttribute(19)]
            get;
            [DispIdAttribute(19)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(20)]
        double bounding_bottom_y
        {
            [DispIdAttribute(20)]
            get;
            [DispIdAttribute(20)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(21)]
        double bounding_left_x
        {
            [DispIdAttribute(21)]
            get;
            [DispIdAttribute(21)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(22)]
        double bounding_left_y
        {
            [DispIdAttribute(22)]
            get;
            [DispIdAttribute(22)]
            [param: In()]
            set;
        }
    }
    
    [ComImportAttribute()]
    [GuidAttribute("4F0F7DA0-21C9-4865-BD64-CFCD92225371")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute(typeof(_IFvRectangleGroupEvents))]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [DefaultMemberAttribute("Item3")]
    public class FvRectangleGroupClass : IFvRectangleGroup3, FvRectangleGroup, _IFvRectangleGroupEvents_Event, IFvRectangleGroup, IFvRectangleGroup2
    {
        
        [DispIdAttribute(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        [DispIdAttribute(2)]
        public virtual extern void Add([In()] [MarshalAs(UnmanagedType.Interface)] IFvRectangle pRectangle, [In()] int Index = -1);
        
        [DispIdAttribute(4)]
        public virtual extern void Clear([In()] int Index = -1);
        
        [DispIdAttribute(5)]
        public virtual extern void SetDataIF([In()] int lDataIF);
        
        [DispIdAttribute(6)]
        public virtual extern void _GetData([In()] int Index, [In()] [MarshalAs(UnmanagedType.Interface)] IFvRectangle pIFvRectangle);
        
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [DispIdAttribute(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFvRectangle Item2([In()] int Index);
        
        [DispIdAttribute(7)]
        public virtual extern void Add2([In()] [MarshalAs(UnmanagedType.Interface)] FvRectangle pRectangle, [In()] int Index = -1);
        
        [DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FvRectangle Item3([In()] int Index);
        
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IFvRectangleGroup.Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        extern void IFvRectangleGroup.Add([In()] [MarshalAs(UnmanagedType.Interface)] IFvRectangle pRectangle, [In()] int Index = -1);
        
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
        
        [DispIdAttribute(2)]
        public virtual extern void Add([In()] [MarshalAs(UnmanagedType.Interface)] FvSearchResult pSearchResult, [In()] int Index = -1);
        
        [DispIdAttribute(4)]
        public virtual extern void Clear([In()] int Index = -1);
        
        [DispIdAttribute(5)]
        public virtual extern void SetDataIF([In()] int lDataIF);
        
        [DispIdAttribute(6)]
        public virtual extern void _GetData([In()] int Index, [In()] [MarshalAs(UnmanagedType.Interface)] FvSearchResult pIFvSearchResult);
        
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
    
    [ComImportAttribute()]
    [GuidAttribute("52B38CE2-970F-11D5-8E38-00024404787B")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute(typeof(_IFvSearchResultEvents))]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class FvSearchResultClass : IFvSearchResult, FvSearchResult, _IFvSearchResultEvents_Event
    {
        
        [DispIdAttribute(1)]
        public virtual extern void GetDataIF([Out()] out int lpIF);
    }
    
    [ComImportAttribute()]
    [GuidAttribute("9504A352-7545-11D5-8E38-00024404787B")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute(typeof(_IFvSizeEvents))]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class FvSizeClass : IFvSize, FvSize, _IFvSizeEvents_Event
    {
        
        [DispIdAttribute(0x64)]
        public virtual extern void GetDataIF([Out()] out int lpIF);
    }
}
