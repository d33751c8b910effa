/*
 * Extends IZenlanoVideo8 by declaring all of its members again, in the same order and with the
 * same DispIds written mostly in hexadecimal, then appending five members with DispIds 900 to 904
 * for external-control mode and GPI/GPO access. The runtime lays out the vtable from this body
 * alone, so the repeated block has to match IZenlanoVideo8 member for member, and new members can
 * only be added at the end. A wrapper cast to this interface needs the COM object to accept its
 * GUID in QueryInterface.
 */
namespace BrisaTo
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// No MethodImpl attributes are needed: ComImport alone routes each call to the COM object, and
    /// the interface is treated as dual, with its slots following IDispatch's.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("B3F67526-556A-4321-8A6A-1EC1623383EA")]
    public interface IZenlanoVideo9 : IZenlanoVideo8
    {
        [DispId(1)]
        string VideoConfFile { [return: MarshalAs(UnmanagedType.BStr)][DispId(1)] get; [param: In][param: MarshalAs(UnmanagedType.BStr)][DispId(1)] set; }
        [DispId(0x65)]
        void OpenDevice();
        [DispId(0x66)]
        void CloseDevice();
        [DispId(110)]
        void GetErrReport(out int pErrorCode);
        [DispId(0x6f)]
        void GetCaptureNum(out int pCaptureNum);
        [DispId(0x70)]
        void GetCaptureType(out int pCaptureType);
        [DispId(120)]
        void GetCaptureSize([In, MarshalAs(UnmanagedType.IUnknown)] object pSize);
        [DispId(200)]
        void GrabSync([In, MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);
        [DispId(0xc9)]
        void GrabASync([In, MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);
        [DispId(0xca)]
        void GrabASyncStatus();
        [DispId(0x7b)]
        void SetChannel([In] int nVideoChannel);
        [DispId(0x7a)]
        void GetChannel(out int npVideoChannel);
        [DispId(0x7d)]
        void SetVideoOffset([In] int nVideoOffset);
        [DispId(0x7c)]
        void GetVideoOffset(out int npVideoOffset);
        [DispId(0x7f)]
        void SetExposureTime([In] int nExposureTime);
        [DispId(0x7e)]
        void GetExposureTime(out int npExposureTime);
        [DispId(0x81)]
        void SetMode([In] int nMode);
        [DispId(0x80)]
        void GetMode(out int npMode);
        [DispId(0x83)]
        void SetBinarizeMode([In] int nBinarizeMode);
        [DispId(130)]
        void GetBinarizeMode(out int npBinarizeMode);
        [DispId(0x85)]
        void SetBinarizeTheshold([In] int nThreshold);
        [DispId(0x84)]
        void GetBinarizeThreshold(out int npThreshold);
        /// <summary>
        /// 0x67 is DispId 103; the hexadecimal and decimal spellings across these interfaces name
        /// the same numbers, for example 0x2ca here equals the 710 that ContinuousGrab carries in
        /// IZenlanoVideo8.
        /// </summary>
        [DispId(0x67)]
        void ChangeImageSize([In, MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);
        [DispId(0x86)]
        void GetBpp(out int npBpp);
        [DispId(0x88)]
        void GetLayerNum(out int npLayerNum);
        [DispId(0x8a)]
        void GetImageType(out int npImageType);
        [DispId(140)]
        void IsValidCaptureMode([In] int lMode, out bool bpResult);
        [DispId(0x8d)]
        void SetInterlace([In] int nInterlace);
        [DispId(0x8e)]
        void GetInterlace(out int npInterlace);
        [DispId(0x8f)]
        void SetSimGrab([In] int nSimGrab);
        [DispId(0x90)]
        void GetSimGrab(out int npSimGrab);
        [DispId(0x91)]
        void SetCameraSpeed([In] int nCameraSpeed, [In] int nLineNum);
        [DispId(0x92)]
        void GetCameraSpeed(out int npCameraSpeed, out int npLineNum);
        [DispId(0x93)]
        void SetTrigger([In] int nTrigger);
        [DispId(0x94)]
        void GetTrigger(out int npTrigger);
        /// <summary>
        /// 0x12c is 300, the same DispId that ShowPropertyPage carries in IZenlanoVideo8.
        /// </summary>
        [DispId(0x12c)]
        void ShowPropertyPage();
        [DispId(400)]
        ZENLANO_VIDEO_GRAB_STATUS GrabASyncStatus2();
        /// <summary>
        /// The default lOption of 0x11, which is 17, matches the value IZenlanoVideo8 states
        /// through DefaultParameterValue, so omitted arguments behave alike through either
        /// interface.
        /// </summary>
        [DispId(0x1f4)]
        void SetWoiMode([In] ZENLANO_VIDEO_WOI_MODE mode, [In] int lOption = 0x11);
        [DispId(0x1f5)]
        void GetWoiMode(out ZENLANO_VIDEO_WOI_MODE pMode);
        [DispId(0x1f6)]
        void SetWoiWindow([In] int lWindowNo, [In, MarshalAs(UnmanagedType.IUnknown)] object pRect, [In] int lOption = 0x11);
        [DispId(0x1f7)]
        void GetWoiWindow([In] int lWindowNo, [In, MarshalAs(UnmanagedType.IUnknown)] object pRect);
        [DispId(0x1f8)]
        void SetWoiEnable([In] int lWindowNo, [In] bool bEnable, [In] int lOption = 0x11);
        [DispId(0x1f9)]
        void GetWoiEnable([In] int lWindowNo, out bool bpEnable);
        [DispId(0x1fa)]
        void SendSioData([In, MarshalAs(UnmanagedType.BStr)] string pSendBuff, [MarshalAs(UnmanagedType.BStr)] out string pReceiveBuff, [In] int lOption = 0);
        [DispId(0x1fb)]
        void SaveVideoConfFile();
        [DispId(600)]
        void SetMultiSlopeMode([In] ZENLANO_VIDEO_MULTI_SLOPE_MODE nMode, [In] int nOption = 0);
        [DispId(0x259)]
        void GetMultiSlopeMode(out ZENLANO_VIDEO_MULTI_SLOPE_MODE npMode, [In] int nOption = 0);
        [DispId(0x25a)]
        void SetMultiSlopeShutterSpeed([In] int nShutterSpeed, [In] int n1st, [In] int n2nd, [In] int n3rd, [In] int nOption = 0);
        [DispId(0x25b)]
        void GetMultiSlopeShutterSpeed(out int npShutterSpeed, out int np1st, out int np2nd, out int np3rd, [In] int nOption = 0);
        [DispId(0x25c)]
        void SetMultiSlopeResetLevel([In] int n1stReset, [In] int n2ndReset, [In] int n3rdReset, [In] int nOption = 0);
        [DispId(0x25d)]
        void GetMultiSlopeResetLevel(out int np1stReset, out int np2ndReset, out int np3rdReset, [In] int nOption = 0);
        [DispId(0x25e)]
        void SetCC([In] int nNo, [In] bool bPositive, [In] int nOption = 0);
        [DispId(0x25f)]
        void GetCC([In] int nNo, out bool bpPositive, [In] int nOption = 0);
        [DispId(700)]
        void GrabSyncMultiImage();
        [DispId(0x2bd)]
        void GrabASyncMultiImage();
        [DispId(0x2be)]
        void SetImage([In] int nNo, [In, MarshalAs(UnmanagedType.IUnknown)] object pImage);
        [DispId(0x2bf)]
        void ReleaseImage([In] int nNo);
        [DispId(0x2c0)]
        void ChangeMultiImageSize([In] int nNo, [In, MarshalAs(UnmanagedType.IUnknown)] object pImage);
        [DispId(0x2ca)]
        void ContinuousGrab([In, MarshalAs(UnmanagedType.IUnknown)] object pImage, [In] int nCaptureNum);
        /// <summary>
        /// Callers that omit nTimeout pass 100; the int result comes from the native out-retval
        /// parameter.
        /// </summary>
        [DispId(0x2cb)]
        int ContinuousGrabWait([In] int nTimeout = 100);
        [DispId(0x2cc)]
        void GrabCancel([In] int nOption = 0);
        [DispId(0x2cd)]
        int GetContinuousGrabCount();
        [DispId(0x2ce)]
        int GetContinuousGrabImageNo();
        [DispId(0x2cf)]
        void SetFieldSequence([In] int nField);
        [DispId(0x2d0)]
        void GetFieldSequence(out int npField);
        [DispId(800)]
        void SetShutterSpeed([In] int nSpeed);
        [DispId(0x321)]
        void SetGain([In] int nGain);
        /// <summary>
        /// Both modes go in one call, and GetExternalControlMode returns them through out
        /// parameters in the same order.
        /// </summary>
        [DispId(0x384)]
        void SetExternalControlMode([In] int nExtMode, [In] int nExpMode);
        [DispId(0x385)]
        void GetExternalControlMode(out int npExtMode, out int npExpMode);
        /// <summary>
        /// ReadGPI and ReadGPO return an int as the method value, delivered natively through an
        /// out-retval pointer, while WriteGPO sends its int and returns only an HRESULT.
        /// </summary>
        [DispId(0x386)]
        int ReadGPI();
        [DispId(0x387)]
        void WriteGPO([In] int nData);
        [DispId(0x388)]
        int ReadGPO();
    }
}
