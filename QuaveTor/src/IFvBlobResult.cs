/*
 * Declares a COM dual interface of twenty-one read-write properties, eight ints and thirteen
 * doubles, plus a GetDataIF call. Each property is a get/set pair bound to a fixed DispId from 2
 * to 22, so vtable callers and late-bound IDispatch callers reach the same member. IFvBlobResult2
 * extends it, and the blob result group interfaces take it as a parameter and return it.
 */
namespace QuaveTor
{
    using System.Runtime.InteropServices;
    using System.Reflection;
    using System;
    
    
    /// <summary>
    /// ComImport means the runtime supplies no body. Calls go to a native COM object queried with
    /// this Guid as its interface id. Members fill vtable slots in declaration order after
    /// IDispatch's, so reordering them would shift every slot.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("DE20D9E1-97B4-11D5-8E38-00024404787B")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IFvBlobResult
    {
        
        /// <summary>
        /// With ref, the integer travels both ways through the call. As the first declared member,
        /// it takes the first slot after IDispatch's methods.
        /// </summary>
        [DispIdAttribute(1)]
        void GetDataIF(ref int lpIF);
        
        /// <summary>
        /// Like every property here, area can be both read and written by callers.
        /// </summary>
        [DispIdAttribute(2)]
        int area
        {
            // The getter and setter share DispId 2. IDispatch tells them apart by invoke kind,
            // property get versus property put, not by separate ids.
            [DispIdAttribute(2)]
            get;
            // [param: In()] marks the assigned value as passed in one direction only, from caller
            // to object.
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
        
        /// <summary>
        /// x_min through y_max are ints, while the centre and bounding values are doubles.
        /// Assigning a double to one of them needs an explicit cast, which truncates toward zero;
        /// for example, (int)12.9 stores 12.
        /// </summary>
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
        
        /// <summary>
        /// total_area is its own int property, separate from area at DispId 2, and the two are read
        /// and written independently.
        /// </summary>
        [DispIdAttribute(14)]
        int total_area
        {
            [DispIdAttribute(14)]
            get;
            [DispIdAttribute(14)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The eight bounding_ values form four x/y pairs, top, right, bottom and left, on
        /// consecutive DispIds 15 to 22.
        /// </summary>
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
}
