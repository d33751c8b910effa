/*
 * Declares the managed view of a COM video-capture object that extends IZenlanoVideo9 with device
 * open and close, single, asynchronous, multi-image and continuous grabbing, capture settings,
 * window and multi-slope settings, serial and general-purpose I/O, and frame-buffer configuration.
 * No managed code implements it: the runtime forwards each call to the COM object, either through
 * its vtable in declaration order or through IDispatch by DispId. Most settings come in Set/Get
 * pairs of int, bool or enum values. Images, sizes and rectangles are handed over as IUnknown
 * objects.
 */
namespace BrisaTo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the IID the COM object answers to. Casting a runtime-callable wrapper to
    /// this interface queries for it, and a mismatch makes the cast throw InvalidCastException. The
    /// methods fill the vtable after IZenlanoVideo9's slots, in the order written here. Inserting,
    /// removing or reordering a member shifts every later slot and sends early-bound calls to the
    /// wrong native method. The DispId values only matter to late-bound callers.
    /// </summary>
    [ComImport, Guid("42173BD3-4418-45DF-BE9E-1A86F704C6C1"), TypeLibType((short) 0x1040)]
    public interface IZenlanoVideo10 : IZenlanoVideo9
    {
        /// <summary>
        /// No method sets PreserveSig, so each native method is taken to return an HRESULT. A
        /// failing HRESULT reaches the caller as an exception. A void method here gives back
        /// nothing but that success or failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)]
        void OpenDevice();
        [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CloseDevice();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(110)]
        void GetErrReport(out int pErrorCode);
        [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetCaptureNum(out int pCaptureNum);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x70)]
        void GetCaptureType(out int pCaptureType);
        /// <summary>
        /// DispIds mix decimal and hex literals: 120 is 0x78, 110 is 0x6e and 130 is 0x82. Compare
        /// the values, not their spelling, when matching them against the type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(120)]
        void GetCaptureSize([In, MarshalAs(UnmanagedType.IUnknown)] object pSize);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(200)]
        void GrabSync([In, MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
        void GrabASync([In, MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);
        /// <summary>
        /// With no return value and no out parameter, the only thing a caller learns from this call
        /// is whether it throws. GrabASyncStatus2 reports the status as a value instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)]
        void GrabASyncStatus();
        [DispId(0x7b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetChannel([In] int nVideoChannel);
        [DispId(0x7a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetChannel(out int npVideoChannel);
        [DispId(0x7d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetVideoOffset([In] int nVideoOffset);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7c)]
        void GetVideoOffset(out int npVideoOffset);
        [DispId(0x7f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetExposureTime([In] int nExposureTime);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7e)]
        void GetExposureTime(out int npExposureTime);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x81)]
        void SetMode([In] int nMode);
        [DispId(0x80), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetMode(out int npMode);
        [DispId(0x83), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetBinarizeMode([In] int nBinarizeMode);
        [DispId(130), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetBinarizeMode(out int npBinarizeMode);
        [DispId(0x85), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetBinarizeTheshold([In] int nThreshold);
        [DispId(0x84), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetBinarizeThreshold(out int npThreshold);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67)]
        void ChangeImageSize([In, MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x86)]
        void GetBpp(out int npBpp);
        [DispId(0x88), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetLayerNum(out int npLayerNum);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8a)]
        void GetImageType(out int npImageType);
        /// <summary>
        /// The bool has no MarshalAs, so COM interop marshals it as VARIANT_BOOL by default, and
        /// the type library must declare it that way. The same applies to SetWoiEnable,
        /// GetWoiEnable, SetCC, GetCC and ContinuousGrabEx.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8c)]
        void IsValidCaptureMode([In] int lMode, out bool bpResult);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8d)]
        void SetInterlace([In] int nInterlace);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8e)]
        void GetInterlace(out int npInterlace);
        [DispId(0x8f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSimGrab([In] int nSimGrab);
        [DispId(0x90), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSimGrab(out int npSimGrab);
        [DispId(0x91), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCameraSpeed([In] int nCameraSpeed, [In] int nLineNum);
        [DispId(0x92), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetCameraSpeed(out int npCameraSpeed, out int npLineNum);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x93)]
        void SetTrigger([In] int nTrigger);
        [DispId(0x94), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetTrigger(out int npTrigger);
        [DispId(300), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowPropertyPage();
        /// <summary>
        /// DispId 400 is 0x190. The native method's final out parameter is exposed as this return
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(400)]
        ZENLANO_VIDEO_GRAB_STATUS GrabASyncStatus2();
        /// <summary>
        /// Optional defaults such as lOption = 0x11 are compiled into each C# call site. Changing a
        /// default here only affects callers that are recompiled, and late-bound callers do not
        /// receive it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f4)]
        void SetWoiMode([In] ZENLANO_VIDEO_WOI_MODE mode, [In] int lOption = 0x11);
        [DispId(0x1f5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetWoiMode(out ZENLANO_VIDEO_WOI_MODE pMode);
        [DispId(0x1f6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetWoiWindow([In] int lWindowNo, [In, MarshalAs(UnmanagedType.IUnknown)] object pRect, [In] int lOption = 0x11);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f7)]
        void GetWoiWindow([In] int lWindowNo, [MarshalAs(UnmanagedType.IUnknown), In] object pRect);
        [DispId(0x1f8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetWoiEnable([In] int lWindowNo, [In] bool bEnable, [In] int lOption = 0x11);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f9)]
        void GetWoiEnable([In] int lWindowNo, out bool bpEnable);
        /// <summary>
        /// The send string is copied into a BSTR for the call. The returned BSTR is converted to a
        /// managed string and released by the marshaller, so the caller holds no native memory
        /// afterwards.
        /// </summary>
        [DispId(0x1fa), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SendSioData([In, MarshalAs(UnmanagedType.BStr)] string pSendBuff, [MarshalAs(UnmanagedType.BStr)] out string pReceiveBuff, [In] int lOption = 0);
        [DispId(0x1fb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveVideoConfFile();
        /// <summary>
        /// The Get counterparts in this multi-slope group also take nOption as an input, so callers
        /// supply it on reads as well as on writes.
        /// </summary>
        [DispId(0x258), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetMultiSlopeMode([In] ZENLANO_VIDEO_MULTI_SLOPE_MODE nMode, [In] int nOption = 0);
        [DispId(0x259), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetMultiSlopeMode(out ZENLANO_VIDEO_MULTI_SLOPE_MODE npMode, [In] int nOption = 0);
        /// <summary>
        /// The shutter speed and the three slope values go in the same order as
        /// GetMultiSlopeShutterSpeed returns them through its out parameters. Positional mix-ups
        /// will not be caught by the compiler because all are int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25a)]
        void SetMultiSlopeShutterSpeed([In] int nShutterSpeed, [In] int n1st, [In] int n2nd, [In] int n3rd, [In] int nOption = 0);
        [DispId(0x25b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetMultiSlopeShutterSpeed(out int npShutterSpeed, out int np1st, out int np2nd, out int np3rd, [In] int nOption = 0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25c)]
        void SetMultiSlopeResetLevel([In] int n1stReset, [In] int n2ndReset, [In] int n3rdReset, [In] int nOption = 0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25d)]
        void GetMultiSlopeResetLevel(out int np1stReset, out int np2ndReset, out int np3rdReset, [In] int nOption = 0);
        /// <summary>
        /// GetCC uses the same nNo index and nOption as this setter, and reports the bool through
        /// an out parameter.
        /// </summary>
        [DispId(0x25e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCC([In] int nNo, [In] bool bPositive, [In] int nOption = 0);
        [DispId(0x25f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetCC([In] int nNo, out bool bpPositive, [In] int nOption = 0);
        /// <summary>
        /// DispId 700 is 0x2bc, directly before GrabASyncMultiImage's 0x2bd. SetImage, ReleaseImage
        /// and ChangeMultiImageSize that follow all take an int nNo alongside an image object.
        /// </summary>
        [DispId(700), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GrabSyncMultiImage();
        [DispId(0x2bd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GrabASyncMultiImage();
        [DispId(0x2be), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetImage([In] int nNo, [In, MarshalAs(UnmanagedType.IUnknown)] object pImage);
        [DispId(0x2bf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReleaseImage([In] int nNo);
        [DispId(0x2c0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ChangeMultiImageSize([In] int nNo, [In, MarshalAs(UnmanagedType.IUnknown)] object pImage);
        /// <summary>
        /// ContinuousGrabWait, GrabCancel, GetContinuousGrabCount and GetContinuousGrabImageNo
        /// follow with consecutive DispIds 0x2cb to 0x2ce.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2ca)]
        void ContinuousGrab([In, MarshalAs(UnmanagedType.IUnknown)] object pImage, [In] int nCaptureNum);
        /// <summary>
        /// Returns the native retval as an int. A C# caller omitting nTimeout passes 100.
        /// </summary>
        [DispId(0x2cb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int ContinuousGrabWait([In] int nTimeout = 100);
        [DispId(0x2cc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GrabCancel([In] int nOption = 0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2cd)]
        int GetContinuousGrabCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2ce)]
        int GetContinuousGrabImageNo();
        [DispId(0x2cf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFieldSequence([In] int nField);
        [DispId(0x2d0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetFieldSequence(out int npField);
        /// <summary>
        /// 0x320 is 800. This setter and SetGain, at 801 (0x321), have no matching getters in this
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x320)]
        void SetShutterSpeed([In] int nSpeed);
        [DispId(801), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetGain([In] int nGain);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x384)]
        void SetExternalControlMode([In] int nExtMode, [In] int nExpMode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x385)]
        void GetExternalControlMode(out int npExtMode, out int npExpMode);
        /// <summary>
        /// ReadGPI and ReadGPO return their int through the native retval. WriteGPO takes an int,
        /// and ReadGPO sits next to it as the matching read, at 0x388 after WriteGPO's 0x387.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x386)]
        int ReadGPI();
        [DispId(0x387), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WriteGPO([In] int nData);
        [DispId(0x388), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int ReadGPO();
        [DispId(0x3e9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSynchronousMode([In] int nMode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ea)]
        int GetSynchronousMode();
        /// <summary>
        /// Takes four IUnknown image objects, two named gray and two named bin, and returns an int.
        /// ImageUnlock and ContinuousGrabEx take an int named nHandle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3eb)]
        int ImageLock([In, MarshalAs(UnmanagedType.IUnknown)] object pGray0, [MarshalAs(UnmanagedType.IUnknown), In] object pGray1, [MarshalAs(UnmanagedType.IUnknown), In] object pBin0, [In, MarshalAs(UnmanagedType.IUnknown)] object pBin1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ec)]
        void ImageUnlock([In] int nHandle);
        /// <summary>
        /// A C# caller that omits bASync passes true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ed)]
        void ContinuousGrabEx([In] int nHandle, [In] int nCaptureNum, [In] bool bASync = true);
        /// <summary>
        /// Has the same three out parameters as QueryCaptureNo. Only the DispId (0x3ee versus
        /// 0x3ef) and the vtable slot tell the two apart, so late-bound callers must use the right
        /// id.
        /// </summary>
        [DispId(0x3ee), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void NotifyCaptureNo(out int npTotalFrame, out int npAmountInFrame, out int npLastImageNo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ef)]
        void QueryCaptureNo(out int npTotalFrame, out int npAmountInFrame, out int npLastImageNo);
        [DispId(0x3f0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ForcedTrigger();
        /// <summary>
        /// GetFBufConfig returns the channel and count through out parameters in the same order
        /// this setter takes them.
        /// </summary>
        [DispId(0x3f1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFBufConfig([In] int nFBufChannel, [In] int nFBufNum);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f2)]
        void GetFBufConfig(out int npFBufChannel, out int npFBufNum);
    }
}
