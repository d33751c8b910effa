/*
 * Declares an imported COM interface through which managed code drives an external image object.
 * Its properties read and set the image's size, bit depth, layer count, FVXIMAGE_IMAGE_TYPE, image
 * count and current number. Its methods clear, fill, copy, read a pixel, report an error code and
 * return results through int out parameters. Calls go early-bound through the vtable or late-bound
 * through IDispatch by DispId.
 */
namespace DrasaLix
{
    /// <summary>
    /// ComImport with this Guid makes the runtime query the native object for this IID when it is
    /// cast to the interface. FDual means its members can be reached either by vtable slot or by
    /// DispId.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("92FE43F1-80A2-419A-9785-85F074A4997F")]
    public interface IZenlanoImage
    {
        /// <summary>
        /// The getter and setter of each property share one DispId, because IDispatch tells them
        /// apart by invoke kind, not by id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        int ImageWidth { [System.Runtime.InteropServices.DispId(1)] get; [param: System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DispId(1)] set; }
        [System.Runtime.InteropServices.DispId(2)]
        int ImageHeight { [System.Runtime.InteropServices.DispId(2)] get; [param: System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DispId(2)] set; }
        [System.Runtime.InteropServices.DispId(3)]
        int BitPerPixel { [System.Runtime.InteropServices.DispId(3)] get; [param: System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DispId(3)] set; }
        [System.Runtime.InteropServices.DispId(4)]
        int LayerNum { [System.Runtime.InteropServices.DispId(4)] get; [param: System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DispId(4)] set; }
        [System.Runtime.InteropServices.DispId(5)]
        DrasaLix.FVXIMAGE_IMAGE_TYPE ImageType { [System.Runtime.InteropServices.DispId(5)] get; [param: System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DispId(5)] set; }
        [System.Runtime.InteropServices.DispId(6)]
        int ImageNum { [System.Runtime.InteropServices.DispId(6)] get; [param: System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DispId(6)] set; }
        [System.Runtime.InteropServices.DispId(7)]
        int CurrentNo { [System.Runtime.InteropServices.DispId(7)] get; [param: System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DispId(7)] set; }

        [System.Runtime.InteropServices.DispId(101)]
        void GetIImageIF([System.Runtime.InteropServices.Out] out int pImage);
        /// <summary>
        /// C# callers that omit LayerNo pass 0, and the result comes back only through pAdrs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(102)]
        void GetImageAdrs([System.Runtime.InteropServices.Out] out int pAdrs, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] int LayerNo);
        [System.Runtime.InteropServices.DispId(103)]
        void ClearImage();
        [System.Runtime.InteropServices.DispId(110)]
        void GetErrReport([System.Runtime.InteropServices.Out] out int nErrorCode);
        [System.Runtime.InteropServices.DispId(120)]
        void FillImage([System.Runtime.InteropServices.In] int density, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] int LayerNo);
        [System.Runtime.InteropServices.DispId(121)]
        void CopyTo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object toImage);
        /// <summary>
        /// For a ComImport interface the declaration order fixes the vtable slots. This member
        /// therefore stays after CopyTo despite its lower DispId, and reordering members breaks
        /// early-bound calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(104)]
        void GetEffectArea([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pRect);
        /// <summary>
        /// pPoint is marshaled as a bare IUnknown pointer, so it must be a COM object or one the
        /// runtime can wrap. The pixel value comes back in pData.
        /// </summary>
        [System.Runtime.InteropServices.DispId(122)]
        void GetPixel([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pPoint, [System.Runtime.InteropServices.Out] out int pData, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] int LayerNo);
    }
}
