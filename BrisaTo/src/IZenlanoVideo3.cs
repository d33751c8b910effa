/*
 * Declares the next dual COM interface in the same family under its own GUID. It repeats the
 * members declared in IZenlanoVideo2 in the same order and with the same DispIds, then appends
 * GrabASyncStatus2. That repetition is what gives this interface its vtable slots in .NET interop.
 * The list must therefore stay in step with the native layout, and new members belong at the end
 * so earlier slots keep their positions.
 */
namespace BrisaTo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Casting a native object to this interface succeeds only if it answers QueryInterface for
    /// this GUID. An object supporting only IZenlanoVideo2 makes the cast throw
    /// InvalidCastException.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("49D3D132-3698-4922-A6A3-5D5F0371A89C")]
    public interface IZenlanoVideo3 : IZenlanoVideo2
    {
        /// <summary>
        /// Because this member hides the inherited one, a call through an IZenlanoVideo3 reference
        /// goes through this interface's own slot. Both accessors keep DispId 1.
        /// </summary>
        [DispId(1)]
        string VideoConfFile { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        void OpenDevice();
        [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall)]
        void CloseDevice();
        /// <summary>
        /// DispId 110 equals 0x6E, the same value IZenlanoVideo2 uses, so late-bound calls reach
        /// the same method through either interface.
        /// </summary>
        [DispId(110), MethodImpl(MethodImplOptions.InternalCall)]
        void GetErrReport([MarshalAs(UnmanagedType.I4)] out int pErrorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f)]
        void GetCaptureNum([MarshalAs(UnmanagedType.I4)] out int pCaptureNum);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x70)]
        void GetCaptureType([MarshalAs(UnmanagedType.I4)] out int pCaptureType);
        /// <summary>
        /// The caller passes in the object to fill; with no return value, its contents are the only
        /// output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(120)]
        void GetCaptureSize([In, MarshalAs(UnmanagedType.IUnknown)] object pSize);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(200)]
        void GrabSync([In, MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)]
        void GrabASync([In, MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);
        /// <summary>
        /// Keeps its void signature and position, so existing slots stay where IZenlanoVideo2 puts
        /// them.
        /// </summary>
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)]
        void GrabASyncStatus();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7b)]
        void SetChannel([In, MarshalAs(UnmanagedType.I4)] int nVideoChannel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7a)]
        void GetChannel([MarshalAs(UnmanagedType.I4)] out int npVideoChannel);
        [DispId(0x7d), MethodImpl(MethodImplOptions.InternalCall)]
        void SetVideoOffset([In, MarshalAs(UnmanagedType.I4)] int nVideoOffset);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7c)]
        void GetVideoOffset([MarshalAs(UnmanagedType.I4)] out int npVideoOffset);
        [DispId(0x7f), MethodImpl(MethodImplOptions.InternalCall)]
        void SetExposureTime([In, MarshalAs(UnmanagedType.I4)] int nExposureTime);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e)]
        void GetExposureTime([MarshalAs(UnmanagedType.I4)] out int npExposureTime);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x81)]
        void SetMode([In, MarshalAs(UnmanagedType.I4)] int nMode);
        [DispId(0x80), MethodImpl(MethodImplOptions.InternalCall)]
        void GetMode([MarshalAs(UnmanagedType.I4)] out int npMode);
        [DispId(0x83), MethodImpl(MethodImplOptions.InternalCall)]
        void SetBinarizeMode([In, MarshalAs(UnmanagedType.I4)] int nBinarizeMode);
        /// <summary>
        /// 0x82 here is the same DispId written as 130 in IZenlanoVideo2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x82)]
        void GetBinarizeMode([MarshalAs(UnmanagedType.I4)] out int npBinarizeMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x85)]
        void SetBinarizeTheshold([In, MarshalAs(UnmanagedType.I4)] int nThreshold);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x84)]
        void GetBinarizeThreshold([MarshalAs(UnmanagedType.I4)] out int npThreshold);
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall)]
        void ChangeImageSize([In, MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x86)]
        void GetBpp([MarshalAs(UnmanagedType.I4)] out int npBpp);
        [DispId(0x88), MethodImpl(MethodImplOptions.InternalCall)]
        void GetLayerNum([MarshalAs(UnmanagedType.I4)] out int npLayerNum);
        [DispId(0x8a), MethodImpl(MethodImplOptions.InternalCall)]
        void GetImageType([MarshalAs(UnmanagedType.I4)] out int npImageType);
        /// <summary>
        /// VARIANT_BOOL true is -1 natively and arrives as managed true.
        /// </summary>
        [DispId(140), MethodImpl(MethodImplOptions.InternalCall)]
        void IsValidCaptureMode([In, MarshalAs(UnmanagedType.I4)] int lMode, [MarshalAs(UnmanagedType.VariantBool)] out bool bpResult);
        [DispId(0x8d), MethodImpl(MethodImplOptions.InternalCall)]
        void SetInterlace([In, MarshalAs(UnmanagedType.I4)] int nInterlace);
        [DispId(0x8e), MethodImpl(MethodImplOptions.InternalCall)]
        void GetInterlace([MarshalAs(UnmanagedType.I4)] out int npInterlace);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8f)]
        void SetSimGrab([In, MarshalAs(UnmanagedType.I4)] int nSimGrab);
        [DispId(0x90), MethodImpl(MethodImplOptions.InternalCall)]
        void GetSimGrab([MarshalAs(UnmanagedType.I4)] out int npSimGrab);
        /// <summary>
        /// Both values travel in one call; GetCameraSpeed below hands both back as out parameters.
        /// </summary>
        [DispId(0x91), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCameraSpeed([In, MarshalAs(UnmanagedType.I4)] int nCameraSpeed, [In, MarshalAs(UnmanagedType.I4)] int nLineNum);
        [DispId(0x92), MethodImpl(MethodImplOptions.InternalCall)]
        void GetCameraSpeed([MarshalAs(UnmanagedType.I4)] out int npCameraSpeed, [MarshalAs(UnmanagedType.I4)] out int npLineNum);
        [DispId(0x93), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTrigger([In, MarshalAs(UnmanagedType.I4)] int nTrigger);
        [DispId(0x94), MethodImpl(MethodImplOptions.InternalCall)]
        void GetTrigger([MarshalAs(UnmanagedType.I4)] out int npTrigger);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12c)]
        void ShowPropertyPage();
        /// <summary>
        /// With PreserveSig unset, the native method's retval out parameter becomes this return
        /// value, and a failing HRESULT becomes an exception. A caller thus gets either a
        /// ZENLANO_VIDEO_GRAB_STATUS or an exception, never both. DispId 400 (0x190) is above every
        /// other DispId here, and the slot follows ShowPropertyPage's.
        /// </summary>
        [DispId(400), MethodImpl(MethodImplOptions.InternalCall)]
        ZENLANO_VIDEO_GRAB_STATUS GrabASyncStatus2();
    }
}
