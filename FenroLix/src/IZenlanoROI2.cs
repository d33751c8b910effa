/*
 * Declares the dual ROI interface that extends IZenlanoROI with a dialog call and with a point,
 * rectangle, circle and line segment that can each be set, read and reset, plus an error query and
 * a property page. Shape arguments cross as IUnknown, so the managed signature puts no limit on
 * their type. Because no InterfaceType is given, the interface is dual by default, and early-bound
 * calls use vtable slots in declaration order, so members must not be reordered.
 */
namespace FenroLix
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ZenlanoROI in the declarations file imports this same GUID.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D2B58BF9-330F-4D15-90C8-0E5FC2D7B545")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IZenlanoROI2 : IZenlanoROI
    {
        
        /// <summary>
        /// The image goes in as IUnknown, and the component returns the dialog's outcome as an
        /// integer in lpOkCancel.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        void MakeROIDialog([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object image, out int lpOkCancel);
        
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        void SetPoint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pPt);
        
        /// <summary>
        /// This getter returns nothing, so the caller must create pPt first, and any result is
        /// written into that object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(121)]
        void GetPoint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pPt);
        
        /// <summary>
        /// Each Init call takes no arguments and acts on one shape kind, paired with its Set and
        /// Get.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        void InitPoint();
        
        [System.Runtime.InteropServices.DispIdAttribute(123)]
        void SetRectangle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pRect);
        
        /// <summary>
        /// Like GetPoint, this fills the rectangle object the caller passes in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(124)]
        void GetRectangle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pRect);
        
        [System.Runtime.InteropServices.DispIdAttribute(125)]
        void InitRectangle();
        
        [System.Runtime.InteropServices.DispIdAttribute(126)]
        void SetCircle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pCircle);
        
        [System.Runtime.InteropServices.DispIdAttribute(127)]
        void GetCircle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pCircle);
        
        [System.Runtime.InteropServices.DispIdAttribute(128)]
        void InitCircle();
        
        [System.Runtime.InteropServices.DispIdAttribute(129)]
        void SetLineSegment([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pLs);
        
        [System.Runtime.InteropServices.DispIdAttribute(130)]
        void GetLineSegment([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pLs);
        
        [System.Runtime.InteropServices.DispIdAttribute(131)]
        void InitLineSegment();
        
        /// <summary>
        /// DispId 102 sits after 131 here. The vtable follows declaration order, not DispId order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        void GetErrReport(out int lpErrorCode);
        
        /// <summary>
        /// DispId 200 is used only by this member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(200)]
        void ShowPropertyPage();
    }
}
