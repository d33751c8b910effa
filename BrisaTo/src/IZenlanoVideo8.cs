#pragma warning disable CS1591

namespace BrisaTo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport tells the runtime that no managed class implements this interface; calls go to the
    /// COM object behind the wrapper.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("14CE034B-A269-4937-B2F1-5FDAD383D42F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IZenlanoVideo8 : BrisaTo.IZenlanoVideo7
    {
        /// <summary>
        /// The getter and setter share DispId 1 and are distinguished by IDispatch invoke flags. As
        /// the first member declared, the property's accessors take the first slots after
        /// IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string VideoConfFile
        {
            // The returned BSTR is copied to a managed string and then freed by the marshaller.
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            // The managed string is converted to a BSTR for the call only; In means nothing is
            // copied back.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Spelled in decimal here, 101 and 102 are the same DispIds that IZenlanoVideo5 writes as
        /// 0x65 and 0x66.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OpenDevice();
        
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CloseDevice();
        
        /// <summary>
        /// Reports an error code through an out parameter; a failing HRESULT from the call itself
        /// throws instead of filling it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetErrReport(out int pErrorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetCaptureNum(out int pCaptureNum);
        
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetCaptureType(out int pCaptureType);
        
        /// <summary>
        /// pSize is an input IUnknown pointer and there is no out parameter, so any size
        /// information has to come back through that object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetCaptureSize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.IUnknown)] object pSize);
        
        /// <summary>
        /// The image object crosses as its IUnknown pointer, and the managed side accepts any
        /// object here without checking its type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(200)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GrabSync([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);
        
        /// <summary>
        /// Takes its image the same way as GrabSync; DispIds 200 to 202 form this group.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GrabASync([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);
        
        /// <summary>
        /// Returns only its HRESULT; a status value comes back from GrabASyncStatus2 instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GrabASyncStatus();
        
        /// <summary>
        /// The setter, DispId 123, is declared before the getter with 122. This order, not the
        /// DispId, fixes each method's vtable slot, so sorting members by DispId would make
        /// early-bound calls hit the wrong method. The same holds for the offset, exposure, mode
        /// and binarize pairs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(123)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetChannel([System.Runtime.InteropServices.InAttribute()] int nVideoChannel);
        
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetChannel(out int npVideoChannel);
        
        [System.Runtime.InteropServices.DispIdAttribute(125)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetVideoOffset([System.Runtime.InteropServices.InAttribute()] int nVideoOffset);
        
        [System.Runtime.InteropServices.DispIdAttribute(124)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetVideoOffset(out int npVideoOffset);
        
        [System.Runtime.InteropServices.DispIdAttribute(127)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetExposureTime([System.Runtime.InteropServices.InAttribute()] int nExposureTime);
        
        [System.Runtime.InteropServices.DispIdAttribute(126)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetExposureTime(out int npExposureTime);
        
        [System.Runtime.InteropServices.DispIdAttribute(129)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetMode([System.Runtime.InteropServices.InAttribute()] int nMode);
        
        [System.Runtime.InteropServices.DispIdAttribute(128)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetMode(out int npMode);
        
        [System.Runtime.InteropServices.DispIdAttribute(131)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetBinarizeMode([System.Runtime.InteropServices.InAttribute()] int nBinarizeMode);
        
        [System.Runtime.InteropServices.DispIdAttribute(130)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetBinarizeMode(out int npBinarizeMode);
        
        [System.Runtime.InteropServices.DispIdAttribute(133)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetBinarizeTheshold([System.Runtime.InteropServices.InAttribute()] int nThreshold);
        
        [System.Runtime.InteropServices.DispIdAttribute(132)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetBinarizeThreshold(out int npThreshold);
        
        /// <summary>
        /// ChangeImageSize carries DispId 103 but sits after DispIds in the 130s; IDispatch callers
        /// are unaffected by position, while early-bound callers depend on it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ChangeImageSize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);
        
        [System.Runtime.InteropServices.DispIdAttribute(134)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetBpp(out int npBpp);
        
        [System.Runtime.InteropServices.DispIdAttribute(136)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetLayerNum(out int npLayerNum);
        
        [System.Runtime.InteropServices.DispIdAttribute(138)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetImageType(out int npImageType);
        
        /// <summary>
        /// bpResult uses the COM interop default for bool, a VARIANT_BOOL, converted to a managed
        /// bool on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(140)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void IsValidCaptureMode([System.Runtime.InteropServices.InAttribute()] int lMode, out bool bpResult);
        
        [System.Runtime.InteropServices.DispIdAttribute(141)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetInterlace([System.Runtime.InteropServices.InAttribute()] int nInterlace);
        
        [System.Runtime.InteropServices.DispIdAttribute(142)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetInterlace(out int npInterlace);
        
        [System.Runtime.InteropServices.DispIdAttribute(143)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetSimGrab([System.Runtime.InteropServices.InAttribute()] int nSimGrab);
        
        [System.Runtime.InteropServices.DispIdAttribute(144)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetSimGrab(out int npSimGrab);
        
        /// <summary>
        /// Both values travel in one call, and GetCameraSpeed hands both back through out
        /// parameters in the same order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(145)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetCameraSpeed([System.Runtime.InteropServices.InAttribute()] int nCameraSpeed, [System.Runtime.InteropServices.InAttribute()] int nLineNum);
        
        [System.Runtime.InteropServices.DispIdAttribute(146)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetCameraSpeed(out int npCameraSpeed, out int npLineNum);
        
        [System.Runtime.InteropServices.DispIdAttribute(147)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetTrigger([System.Runtime.InteropServices.InAttribute()] int nTrigger);
        
        [System.Runtime.InteropServices.DispIdAttribute(148)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetTrigger(out int npTrigger);
        
        [System.Runtime.InteropServices.DispIdAttribute(300)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ShowPropertyPage();
        
        /// <summary>
        /// Unlike the void Get members, the status is the method's return value. The native method
        /// takes a trailing out-retval pointer, which the marshaller turns into this result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(400)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        ZENLANO_VIDEO_GRAB_STATUS GrabASyncStatus2();
        
        /// <summary>
        /// Optional plus DefaultParameterValue(17) lets C# callers omit lOption, so
        /// SetWoiMode(mode) passes 17 exactly as if it were written out. The same default appears
        /// on SetWoiWindow and SetWoiEnable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(500)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetWoiMode([System.Runtime.InteropServices.InAttribute()] ZENLANO_VIDEO_WOI_MODE mode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(17)] int lOption);
        
        [System.Runtime.InteropServices.DispIdAttribute(501)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetWoiMode(out ZENLANO_VIDEO_WOI_MODE pMode);
        
        [System.Runtime.InteropServices.DispIdAttribute(502)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetWoiWindow([System.Runtime.InteropServices.InAttribute()] int lWindowNo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.IUnknown)] object pRect, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(17)] int lOption);
        
        /// <summary>
        /// GetWoiWindow has no out parameter; the rectangle is passed in as an IUnknown object,
        /// which is the only path for window data to come back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(503)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetWoiWindow([System.Runtime.InteropServices.InAttribute()] int lWindowNo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.IUnknown)] object pRect);
        
        /// <summary>
        /// bEnable marshals as a VARIANT_BOOL by default; the optional lOption defaults to 17 as on
        /// the other WOI setters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(504)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetWoiEnable([System.Runtime.InteropServices.InAttribute()] int lWindowNo, [System.Runtime.InteropServices.InAttribute()] bool bEnable, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(17)] int lOption);
        
        [System.Runtime.InteropServices.DispIdAttribute(505)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetWoiEnable([System.Runtime.InteropServices.InAttribute()] int lWindowNo, out bool bpEnable);
        
        /// <summary>
        /// pSendBuff goes out as a BSTR; the reply BSTR allocated by the callee is copied into
        /// pReceiveBuff and freed by the marshaller. lOption defaults to 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(506)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SendSioData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string pSendBuff, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string pReceiveBuff, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int lOption);
        
        [System.Runtime.InteropServices.DispIdAttribute(507)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SaveVideoConfFile();
        
        /// <summary>
        /// From here on the optional trailing nOption defaults to 0 rather than 17. The getters
        /// take it as well, so a read can pass the same option as the matching write.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(600)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetMultiSlopeMode([System.Runtime.InteropServices.InAttribute()] ZENLANO_VIDEO_MULTI_SLOPE_MODE nMode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int nOption);
        
        [System.Runtime.InteropServices.DispIdAttribute(601)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetMultiSlopeMode(out ZENLANO_VIDEO_MULTI_SLOPE_MODE npMode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int nOption);
        
        /// <summary>
        /// All four values go in one call; GetMultiSlopeShutterSpeed returns them through out
        /// parameters in the same order, followed by the same optional nOption.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(602)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetMultiSlopeShutterSpeed([System.Runtime.InteropServices.InAttribute()] int nShutterSpeed, [System.Runtime.InteropServices.InAttribute()] int n1st, [System.Runtime.InteropServices.InAttribute()] int n2nd, [System.Runtime.InteropServices.InAttribute()] int n3rd, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int nOption);
        
        [System.Runtime.InteropServices.DispIdAttribute(603)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetMultiSlopeShutterSpeed(out int npShutterSpeed, out int np1st, out int np2nd, out int np3rd, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int nOption);
        
        [System.Runtime.InteropServices.DispIdAttribute(604)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetMultiSlopeResetLevel([System.Runtime.InteropServices.InAttribute()] int n1stReset, [System.Runtime.InteropServices.InAttribute()] int n2ndReset, [System.Runtime.InteropServices.InAttribute()] int n3rdReset, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int nOption);
        
        [System.Runtime.InteropServices.DispIdAttribute(605)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetMultiSlopeResetLevel(out int np1stReset, out int np2ndReset, out int np3rdReset, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int nOption);
        
        /// <summary>
        /// bPositive marshals as a VARIANT_BOOL by default, and GetCC returns it the same way
        /// through bpPositive.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(606)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetCC([System.Runtime.InteropServices.InAttribute()] int nNo, [System.Runtime.InteropServices.InAttribute()] bool bPositive, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int nOption);
        
        [System.Runtime.InteropServices.DispIdAttribute(607)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetCC([System.Runtime.InteropServices.InAttribute()] int nNo, out bool bpPositive, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int nOption);
        
        /// <summary>
        /// Members from DispId 700 on appear in this interface and not in IZenlanoVideo5.
        /// GrabSyncMultiImage and GrabASyncMultiImage take no image argument; the members here that
        /// hand the object numbered images are SetImage and ChangeMultiImageSize.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(700)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GrabSyncMultiImage();
        
        [System.Runtime.InteropServices.DispIdAttribute(701)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GrabASyncMultiImage();
        
        /// <summary>
        /// nNo is passed together with an IUnknown image; ReleaseImage takes the same kind of nNo
        /// without an image.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(702)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetImage([System.Runtime.InteropServices.InAttribute()] int nNo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.IUnknown)] object pImage);
        
        [System.Runtime.InteropServices.DispIdAttribute(703)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ReleaseImage([System.Runtime.InteropServices.InAttribute()] int nNo);
        
        [System.Runtime.InteropServices.DispIdAttribute(704)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ChangeMultiImageSize([System.Runtime.InteropServices.InAttribute()] int nNo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.IUnknown)] object pImage);
        
        /// <summary>
        /// pImage and nCaptureNum are passed together. The related calls that follow return int
        /// values directly rather than through out parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(710)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ContinuousGrab([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.IUnknown)] object pImage, [System.Runtime.InteropServices.InAttribute()] int nCaptureNum);
        
        /// <summary>
        /// nTimeout is optional, and C# passes 100 when it is omitted. The int result is the native
        /// out-retval value, and a failing HRESULT throws rather than producing a result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(711)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        int ContinuousGrabWait([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(100)] int nTimeout);
        
        /// <summary>
        /// nOption defaults to 0 when omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(712)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GrabCancel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int nOption);
        
        /// <summary>
        /// Returns its count as the method value; the native signature still returns an HRESULT,
        /// with the int delivered through a trailing out-retval pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(713)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetContinuousGrabCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(714)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetContinuousGrabImageNo();
        
        /// <summary>
        /// Here the setter, 715, has a lower DispId than its getter, 716, the reverse of the older
        /// pairs; only declaration order affects the vtable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(715)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetFieldSequence([System.Runtime.InteropServices.InAttribute()] int nField);
        
        [System.Runtime.InteropServices.DispIdAttribute(716)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetFieldSequence(out int npField);
        
        /// <summary>
        /// SetShutterSpeed and SetGain hold the last two slots; a new member placed before them
        /// would move both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(800)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetShutterSpeed([System.Runtime.InteropServices.InAttribute()] int nSpeed);
        
        [System.Runtime.InteropServices.DispIdAttribute(801)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetGain([System.Runtime.InteropServices.InAttribute()] int nGain);
    }
}
#pragma warning restore CS1591
