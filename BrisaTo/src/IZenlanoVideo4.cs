/*
 * Declares a COM dual interface through which managed code can call a video capture control
 * directly. It covers the configuration-file property, open and close, error report, capture
 * queries, and synchronous and asynchronous grabs into an image object. It also covers channel,
 * offset, exposure, mode, binarize, interlace, SimGrab, camera-speed and trigger settings, a
 * property page, the Woi settings, SendSioData's string exchange and saving the configuration.
 * Each member carries the dispatch ID used for late-bound calls, and
 * MethodImplOptions.InternalCall marks the bodies as supplied by the runtime's COM call stubs.
 */
namespace BrisaTo
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// For ComImport interfaces the runtime builds the vtable only from the members declared in
    /// this interface, in order. Inserting, removing or reordering a member therefore shifts every
    /// later slot and misroutes early-bound calls.
    /// </summary>
    [ComImport, Guid("E5B19A2D-33F2-442D-BCF0-88C5AEE1E910"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IZenlanoVideo4 : IZenlanoVideo3
    {
        [DispId(1)]
        string VideoConfFile
        {
            // BStr marshaling turns the managed string into a BSTR on set, and on get copies the
            // returned BSTR into a string and frees it.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// DispIds are written partly in hex and partly in decimal: 0x65 is 101, 0x66 is 102, and
        /// 110 sits between them and 0x6f, which is 111.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        void OpenDevice();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)]
        void CloseDevice();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(110)]
        void GetErrReport(out int pErrorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f)]
        void GetCaptureNum(out int pCaptureNum);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x70)]
        void GetCaptureType(out int pCaptureType);
        /// <summary>
        /// Object parameters marshaled as IUnknown must be COM objects or COM-visible managed
        /// objects; the callee receives an interface pointer to them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(120)]
        void GetCaptureSize([In, MarshalAs(UnmanagedType.IUnknown)] object pSize);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(200)]
        void GrabSync([In, MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        void GrabASync([In, MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);
        /// <summary>
        /// GrabASyncStatus returns nothing, whereas GrabASyncStatus2 (DispId 400) returns a
        /// ZENLANO_VIDEO_GRAB_STATUS value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        void GrabASyncStatus();
        /// <summary>
        /// Setter and getter IDs pair up, but not in one order: SetChannel is 0x7b (123) and
        /// GetChannel 0x7a (122), while SetInterlace is 0x8d (141) and GetInterlace 0x8e (142).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7b)]
        void SetChannel([In] int nVideoChannel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7a)]
        void GetChannel(out int npVideoChannel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d)]
        void SetVideoOffset([In] int nVideoOffset);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7c)]
        void GetVideoOffset(out int npVideoOffset);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f)]
        void SetExposureTime([In] int nExposureTime);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e)]
        void GetExposureTime(out int npExposureTime);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x81)]
        void SetMode([In] int nMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x80)]
        void GetMode(out int npMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x83)]
        void SetBinarizeMode([In] int nBinarizeMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(130)]
        void GetBinarizeMode(out int npBinarizeMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x85)]
        void SetBinarizeTheshold([In] int nThreshold);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x84)]
        void GetBinarizeThreshold(out int npThreshold);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)]
        void ChangeImageSize([In, MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x86)]
        void GetBpp(out int npBpp);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x88)]
        void GetLayerNum(out int npLayerNum);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8a)]
        void GetImageType(out int npImageType);
        /// <summary>
        /// A bool in a COM interface method marshals as VARIANT_BOOL by default, so bpResult is
        /// read as a 2-byte value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(140)]
        void IsValidCaptureMode([In] int lMode, out bool bpResult);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8d)]
        void SetInterlace([In] int nInterlace);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8e)]
        void GetInterlace(out int npInterlace);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8f)]
        void SetSimGrab([In] int nSimGrab);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x90)]
        void GetSimGrab(out int npSimGrab);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x91)]
        void SetCameraSpeed([In] int nCameraSpeed, [In] int nLineNum);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x92)]
        void GetCameraSpeed(out int npCameraSpeed, out int npLineNum);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x93)]
        void SetTrigger([In] int nTrigger);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x94)]
        void GetTrigger(out int npTrigger);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(300)]
        void ShowPropertyPage();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(400)]
        ZENLANO_VIDEO_GRAB_STATUS GrabASyncStatus2();
        /// <summary>
        /// The default for lOption, 0x11, is compiled into each C# call site that omits it, so
        /// changing it here affects those callers only once they are recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(500)]
        void SetWoiMode([In] ZENLANO_VIDEO_WOI_MODE mode, [In] int lOption = 0x11);
        /// <summary>
        /// These DispIds run consecutively from 500 to 507, that is from 0x1f4 to 0x1fb.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f5)]
        void GetWoiMode(out ZENLANO_VIDEO_WOI_MODE pMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f6)]
        void SetWoiWindow([In] int lWindowNo, [In, MarshalAs(UnmanagedType.IUnknown)] object pRect, [In] int lOption = 0x11);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f7)]
        void GetWoiWindow([In] int lWindowNo, [In, MarshalAs(UnmanagedType.IUnknown)] object pRect);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f8)]
        void SetWoiEnable([In] int lWindowNo, [In] bool bEnable, [In] int lOption = 0x11);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f9)]
        void GetWoiEnable([In] int lWindowNo, out bool bpEnable);
        /// <summary>
        /// pReceiveBuff is an out BSTR allocated by the callee, which the marshaler copies into a
        /// string and frees. lOption defaults to 0 here, not to 0x11.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1fa)]
        void SendSioData([In, MarshalAs(UnmanagedType.BStr)] string pSendBuff, [MarshalAs(UnmanagedType.BStr)] out string pReceiveBuff, [In] int lOption = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1fb)]
        void SaveVideoConfFile();
    }
}
