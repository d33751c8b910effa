/*
 * Declares the managed view of a COM video-capture interface, so the code here holds no logic and
 * every call is forwarded to the native object. Early-bound callers reach it through vtable slots,
 * and late-bound callers reach it through IDispatch using the listed DispIds. Settings go in as
 * ints through the Set methods and come back through out parameters of the Get methods. Image and
 * size objects are handed over as raw IUnknown pointers for the native side to query.
 */
namespace BrisaTo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because the interface is ComImport and dual, the declaration order of the members must match
    /// the native vtable slot order. Reordering or inserting members breaks early-bound calls,
    /// while the DispIds matter only to IDispatch callers. The Guid must equal the native interface
    /// ID, or QueryInterface for this interface fails.
    /// </summary>
    [ComImport, Guid("313B0E13-9FC9-4850-9393-1C916AAAF9FE"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZenlanoVideo
    {
        /// <summary>
        /// The getter and setter share DispId 1, as a property get/put pair does. The string is
        /// marshalled as a BSTR in both directions. The setter's value is input-only, so any change
        /// the native side makes is not copied back.
        /// </summary>
        [DispId(1)]
        string VideoConfFile { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [param: MarshalAs(UnmanagedType.BStr)] [param: In] set; }

        /// <summary>
        /// None of these methods use PreserveSig, so a failing HRESULT is raised as a COMException,
        /// and the out parameters of that call must not be relied on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(101)]
        void OpenDevice();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(102)]
        void CloseDevice();
        /// <summary>
        /// Returns an error code as an ordinary out value, separate from the HRESULT that drives
        /// exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(110)]
        void GetErrReport(out int pErrorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(111)]
        void GetCaptureNum(out int pCaptureNum);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(112)]
        void GetCaptureType(out int pCaptureType);
        /// <summary>
        /// The parameter is input-only and the method returns nothing, so any size information must
        /// be written into the passed object's own state rather than returned through the argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(120)]
        void GetCaptureSize([In, MarshalAs(UnmanagedType.IUnknown)] object pSize);
        /// <summary>
        /// The caller supplies the image object, which is passed as a bare IUnknown pointer. The
        /// native side has to query it for whatever interface it needs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(200)]
        void GrabSync([In, MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(201)]
        void GrabASync([In, MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);
        /// <summary>
        /// This method has no parameters and no return value, so its only visible outcome is either
        /// normal completion or a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(202)]
        void GrabASyncStatus();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(123)]
        void SetChannel([In] int nVideoChannel);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(122)]
        void GetChannel(out int npVideoChannel);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(125)]
        void SetVideoOffset([In] int nVideoOffset);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(124)]
        void GetVideoOffset(out int npVideoOffset);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(127)]
        void SetExposureTime([In] int nExposureTime);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(126)]
        void GetExposureTime(out int npExposureTime);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(129)]
        void SetMode([In] int nMode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(128)]
        void GetMode(out int npMode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(131)]
        void SetBinarizeMode([In] int nBinarizeMode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(130)]
        void GetBinarizeMode(out int npBinarizeMode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(133)]
        void SetBinarizeTheshold([In] int nThreshold);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(132)]
        void GetBinarizeThreshold(out int npThreshold);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(103)]
        void ChangeImageSize([In, MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(134)]
        void GetBpp(out int npBpp);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(136)]
        void GetLayerNum(out int npLayerNum);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(138)]
        void GetImageType(out int npImageType);
        /// <summary>
        /// In COM interop, an out bool with no MarshalAs attribute is marshalled as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(140)]
        void IsValidCaptureMode([In] int lMode, out bool bpResult);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(141)]
        void SetInterlace([In] int nInterlace);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(142)]
        void GetInterlace(out int npInterlace);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(143)]
        void SetSimGrab([In] int nSimGrab);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(144)]
        void GetSimGrab(out int npSimGrab);
        /// <summary>
        /// Both values travel in the same call, and GetCameraSpeed reads them back as a pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(145)]
        void SetCameraSpeed([In] int nCameraSpeed, [In] int nLineNum);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(146)]
        void GetCameraSpeed(out int npCameraSpeed, out int npLineNum);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(147)]
        void SetTrigger([In] int nTrigger);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(148)]
        void GetTrigger(out int npTrigger);
    }
}
