/*
 * Declares a COM interop interface, bound to a native object by its GUID, that extends
 * IZenlanoVideo6 with one string property and a set of methods that have no managed bodies. Each
 * call goes through the runtime to the native object. Most results come back through out
 * parameters rather than return values. Image, size and rectangle arguments are passed as raw
 * IUnknown pointers. Because PreserveSig is not set, a failing HRESULT from the native side
 * reaches the caller as a thrown COMException rather than as a return code.
 */
namespace BrisaTo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport together with the Guid makes the runtime treat this as the native interface with
    /// that IID. Casting a COM object to it performs a QueryInterface for this GUID, which throws
    /// InvalidCastException if the object does not support it.
    /// </summary>
    [ComImport, TypeLibType((short) 4160), Guid("369DA4E1-2986-4D6E-B836-8ED176EBC1F9")]
    public interface IZenlanoVideo7 : IZenlanoVideo6
    {
        /// <summary>
        /// Both accessors share DispId 1, and the string is marshalled as a BSTR in each direction,
        /// so a null or empty value crosses as a BSTR too.
        /// </summary>
        [DispId(1)]
        string VideoConfFile { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// InternalCall marks these as runtime-implemented stubs. With no InterfaceType attribute
        /// the interface is dual, so early-bound calls use vtable slots fixed by the order of these
        /// declarations. Reordering, inserting or removing members shifts those slots and calls the
        /// wrong native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        void OpenDevice();
        [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall)]
        void CloseDevice();
        /// <summary>
        /// The error code comes back through an out int. DispIds mix decimal and hex: 110 here is
        /// followed by 0x6f, which is 111.
        /// </summary>
        [DispId(110), MethodImpl(MethodImplOptions.InternalCall)]
        void GetErrReport([Out] out int pErrorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f)]
        void GetCaptureNum([Out] out int pCaptureNum);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x70)]
        void GetCaptureType([Out] out int pCaptureType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(120)]
        void GetCaptureSize([In, MarshalAs(UnmanagedType.IUnknown)] object pSize);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(200)]
        void GrabSync([In, MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);
        /// <summary>
        /// Starts a grab into the supplied image without a return value. Its status is read
        /// separately through GrabASyncStatus, which returns nothing, or GrabASyncStatus2, which
        /// returns an enum value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        void GrabASync([In, MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        void GrabASyncStatus();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7b)]
        void SetChannel([In] int nVideoChannel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7a)]
        void GetChannel([Out] out int npVideoChannel);
        [DispId(0x7d), MethodImpl(MethodImplOptions.InternalCall)]
        void SetVideoOffset([In] int nVideoOffset);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7c)]
        void GetVideoOffset([Out] out int npVideoOffset);
        [DispId(0x7f), MethodImpl(MethodImplOptions.InternalCall)]
        void SetExposureTime([In] int nExposureTime);
        [DispId(0x7e), MethodImpl(MethodImplOptions.InternalCall)]
        void GetExposureTime([Out] out int npExposureTime);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x81)]
        void SetMode([In] int nMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x80)]
        void GetMode([Out] out int npMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x83)]
        void SetBinarizeMode([In] int nBinarizeMode);
        [DispId(0x82), MethodImpl(MethodImplOptions.InternalCall)]
        void GetBinarizeMode([Out] out int npBinarizeMode);
        [DispId(0x85), MethodImpl(MethodImplOptions.InternalCall)]
        void SetBinarizeTheshold([In] int nThreshold);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x84)]
        void GetBinarizeThreshold([Out] out int npThreshold);
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall)]
        void ChangeImageSize([In, MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);
        [DispId(0x86), MethodImpl(MethodImplOptions.InternalCall)]
        void GetBpp([Out] out int npBpp);
        [DispId(0x88), MethodImpl(MethodImplOptions.InternalCall)]
        void GetLayerNum([Out] out int npLayerNum);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8a)]
        void GetImageType([Out] out int npImageType);
        [DispId(140), MethodImpl(MethodImplOptions.InternalCall)]
        void IsValidCaptureMode([In] int lMode, [Out] out bool bpResult);
        [DispId(0x8d), MethodImpl(MethodImplOptions.InternalCall)]
        void SetInterlace([In] int nInterlace);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8e)]
        void GetInterlace([Out] out int npInterlace);
        [DispId(0x8f), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSimGrab([In] int nSimGrab);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x90)]
        void GetSimGrab([Out] out int npSimGrab);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x91)]
        void SetCameraSpeed([In] int nCameraSpeed, [In] int nLineNum);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x92)]
        void GetCameraSpeed([Out] out int npCameraSpeed, [Out] out int npLineNum);
        [DispId(0x93), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTrigger([In] int nTrigger);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x94)]
        void GetTrigger([Out] out int npTrigger);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(300)]
        void ShowPropertyPage();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(400)]
        ZENLANO_VIDEO_GRAB_STATUS GrabASyncStatus2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(500)]
        void SetWoiMode([In] ZENLANO_VIDEO_WOI_MODE mode, [In, Optional, DefaultParameterValue(0x11)] int lOption);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(501)]
        void GetWoiMode([Out] out ZENLANO_VIDEO_WOI_MODE pMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(502)]
        void SetWoiWindow([In] int lWindowNo, [In, MarshalAs(UnmanagedType.IUnknown)] object pRect, [In, Optional, DefaultParameterValue(0x11)] int lOption);
        [DispId(503), MethodImpl(MethodImplOptions.InternalCall)]
        void GetWoiWindow([In] int lWindowNo, [In, MarshalAs(UnmanagedType.IUnknown)] object pRect);
        [DispId(504), MethodImpl(MethodImplOptions.InternalCall)]
        void SetWoiEnable([In] int lWindowNo, [In] bool bEnable, [In, Optional, DefaultParameterValue(0x11)] int lOption);
        [DispId(505), MethodImpl(MethodImplOptions.InternalCall)]
        void GetWoiEnable([In] int lWindowNo, [Out] out bool bpEnable);
        [DispId(506), MethodImpl(MethodImplOptions.InternalCall)]
        void SendSioData([In, MarshalAs(UnmanagedType.BStr)] string pSendBuff, [MarshalAs(UnmanagedType.BStr)] out string pReceiveBuff, [In, Optional, DefaultParameterValue(0)] int lOption);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(507)]
        void SaveVideoConfFile();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(600)]
        void SetMultiSlopeMode([In] ZENLANO_VIDEO_MULTI_SLOPE_MODE nMode, [In] int nOption = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(601)]
        void GetMultiSlopeMode([Out] out ZENLANO_VIDEO_MULTI_SLOPE_MODE npMode, [In] int nOption = 0);
        /// <summary>
        /// This block runs at consecutive DispIds 602 through 607: 0x25b is 603 and 0x25f is 607,
        /// even though the first is written in decimal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(602)]
        void SetMultiSlopeShutterSpeed([In] int nShutterSpeed, [In] int n1st, [In] int n2nd, [In] int n3rd, [In, Optional, DefaultParameterValue(0)] int nOption);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25b)]
        void GetMultiSlopeShutterSpeed([Out] out int npShutterSpeed, [Out] out int np1st, [Out] out int np2nd, [Out] out int np3rd, [In, Optional, DefaultParameterValue(0)] int nOption);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25c)]
        void SetMultiSlopeResetLevel([In] int n1stReset, [In] int n2ndReset, [In] int n3rdReset, [In, Optional, DefaultParameterValue(0)] int nOption);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25d)]
        void GetMultiSlopeResetLevel([Out] out int np1stReset, [Out] out int np2ndReset, [Out] out int np3rdReset, [In, Optional, DefaultParameterValue(0)] int nOption);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25e)]
        void SetCC([In] int nNo, [In] bool bPositive, [In, Optional, DefaultParameterValue(0)] int nOption);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25f)]
        void GetCC([In] int nNo, [Out] out bool bpPositive, [In, Optional, DefaultParameterValue(0)] int nOption);
        [DispId(700), MethodImpl(MethodImplOptions.InternalCall)]
        void GrabSyncMultiImage();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2bd)]
        void GrabASyncMultiImage();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2be)]
        void SetImage([In] int nNo, [In, MarshalAs(UnmanagedType.IUnknown)] object pImage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2bf)]
        void ReleaseImage([In] int nNo);
        [DispId(0x2c0), MethodImpl(MethodImplOptions.InternalCall)]
        void ChangeMultiImageSize([In] int nNo, [In, MarshalAs(UnmanagedType.IUnknown)] object pImage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2ca)]
        void ContinuousGrab([In, MarshalAs(UnmanagedType.IUnknown)] object pImage, [In] int nCaptureNum);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2cb)]
        [return: MarshalAs(UnmanagedType.I4)]
        int ContinuousGrabWait([In, Optional, DefaultParameterValue(100)] int nTimeout);
        /// <summary>
        /// nOption defaults to 0 when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2cc)]
        void GrabCancel([In, Optional, DefaultParameterValue(0)] int nOption);
        [DispId(0x2cd), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int GetContinuousGrabCount();
        [DispId(0x2ce), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int GetContinuousGrabImageNo();
        /// <summary>
        /// Here the order is reversed: the setter is 0x2cf (719) and the getter 0x2d0 (720), one
        /// above it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2cf)]
        void SetFieldSequence([In] int nField);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d0)]
        void GetFieldSequence([Out] out int npField);
    }
}
