/*
 * Extends IZenlanoImage under its own IID by redeclaring the base methods with identical
 * signatures and DispIds, and it adds SetEffectArea as its single new member. The redeclarations
 * hide the inherited C# members, so calls made through an IZenlanoImage2 reference bind to these
 * declarations. The properties are not redeclared and resolve to the base interface.
 */
namespace DrasaLix
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("56102228-BAEB-42E1-9FAE-361D74A86E14")]
    public interface IZenlanoImage2 : IZenlanoImage
    {
        /// <summary>
        /// Reuses DispId 101, so a late-bound call by that id asks the object for the same member
        /// whichever interface is used.
        /// </summary>
        [System.Runtime.InteropServices.DispId(101)]
        void GetIImageIF(out int pImage);
        [System.Runtime.InteropServices.DispId(102)]
        void GetImageAdrs(out int pAdrs, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] int LayerNo);
        [System.Runtime.InteropServices.DispId(103)]
        void ClearImage();
        [System.Runtime.InteropServices.DispId(110)]
        void GetErrReport(out int nErrorCode);
        [System.Runtime.InteropServices.DispId(120)]
        void FillImage([System.Runtime.InteropServices.In] int density, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] int LayerNo);
        [System.Runtime.InteropServices.DispId(121)]
        void CopyTo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object toImage);
        /// <summary>
        /// Kept after CopyTo, mirroring the base interface's declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(104)]
        void GetEffectArea([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pRect);
        [System.Runtime.InteropServices.DispId(122)]
        void GetPixel([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pPoint, [System.Runtime.InteropServices.Out] out int pData, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] int LayerNo);
        /// <summary>
        /// DispId 200 lies outside every range the base uses, so it collides with no inherited
        /// member; pRect passes as an IUnknown pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(200)]
        void SetEffectArea([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pRect);
    }
}
