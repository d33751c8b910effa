/*
 * Connects managed code to a COM video capture component. Constructing ZenlanoVideoClass asks COM to
 * create the object registered under the class GUID. Every member is an extern stub that the
 * runtime turns into a call on the native object, so no logic runs on the managed side. The public
 * virtual members are the direct surface, while the explicit blocks for IZenlanoVideo through
 * IZenlanoVideo9 answer calls made after casting to a lower-numbered interface; each block repeats the
 * one before it and adds a group of members. Every void member hides an HRESULT, so a failing call
 * surfaces as a COMException, and int or enum results come from the native return-value slot.
 * Image, size and rectangle arguments travel as IUnknown pointers to the caller's objects, so any
 * result reaches the caller through that object's own state and never as a replaced reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrisaTo
{
    /// <summary>
    /// ComImport together with the Guid makes new ZenlanoVideoClass() create the COM class registered
    /// under that CLSID, and creation throws COMException when nothing is registered under it.
    /// ClassInterfaceType.None adds no generated class interface, so calls dispatch through the
    /// implemented interfaces. The ComSourceInterfaces string is null-separated and ends in a
    /// double null. It names _IZenlanoVideoEvents as the outgoing interface, so handlers added through
    /// _IZenlanoVideoEvents_Event are hooked to the object's connection point.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("2249FD12-BE5A-4FAD-8893-64A363BF5AE0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("BrisaTo._IZenlanoVideoEvents\0\0")]
    [ComImport]
    public class ZenlanoVideoClass : IZenlanoVideo10, ZenlanoVideo, _IZenlanoVideoEvents_Event, IZenlanoVideo, IZenlanoVideo2, IZenlanoVideo3, IZenlanoVideo4, IZenlanoVideo5, IZenlanoVideo6, IZenlanoVideo7, IZenlanoVideo8, IZenlanoVideo9
    {
        /// <summary>
        /// A call on an ZenlanoVideoClass reference goes through the COM interface slot that this
        /// public member implements. DispId 0x65, which is 101, is the number IDispatch clients
        /// such as dynamic code use instead. It returns nothing, so success is silent and a failing
        /// HRESULT arrives as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x65)]
        public virtual extern void OpenDevice();
        /// <summary>
        /// DispId 0x66 is 102, next to OpenDevice's 101. The managed wrapper outlives this call:
        /// releasing the underlying COM object is a separate step, done by Marshal.ReleaseComObject
        /// or when the wrapper is collected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x66)]
        public virtual extern void CloseDevice();
        /// <summary>
        /// DispId 110. The error code travels in an out int, apart from the call's own HRESULT. If
        /// the call itself fails, it throws and no value is copied back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(110)]
        public virtual extern void GetErrReport(out int pErrorCode);
        /// <summary>
        /// DispId 0x6f is 111. Like every getter before the continuous-grab group, it hands its
        /// value back through an out int rather than a return value, so callers need a local to
        /// receive it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6f)]
        public virtual extern void GetCaptureNum(out int pCaptureNum);
        /// <summary>
        /// DispId 0x70 is 112. The native side fills the out value, and it is copied to the caller
        /// only when the call succeeds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x70)]
        public virtual extern void GetCaptureType(out int pCaptureType);
        /// <summary>
        /// DispId 120. pSize is marked In and passed as an IUnknown pointer, so the caller's
        /// reference is never replaced and whatever the call produces must land in the object
        /// itself. A null argument crosses as a null interface pointer, and a managed object is
        /// wrapped for COM before it crosses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(120)]
        public virtual extern void GetCaptureSize([In][MarshalAs(UnmanagedType.IUnknown)] object pSize);
        /// <summary>
        /// DispId 200 starts the 200-range grab group. The image crosses as IUnknown under the same
        /// In rules as pSize above; GrabASync (0xc9, 201) takes the same argument and
        /// GrabASyncStatus (0xca, 202) takes none.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(200)]
        public virtual extern void GrabSync([In][MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);
        /// <summary>
        /// DispId 0xc9 is 201. Same argument shape as GrabSync, so the same image object can be
        /// handed to either call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xc9)]
        public virtual extern void GrabASync([In][MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);
        /// <summary>
        /// DispId 0xca is 202. With no out value and no return, the only outcome the caller sees is
        /// success or a COMException, and success codes other than S_OK are absorbed by the
        /// marshaler. GrabASyncStatus2 at 400 returns an ZENLANO_VIDEO_GRAB_STATUS instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xca)]
        public virtual extern void GrabASyncStatus();
        /// <summary>
        /// DispId 0x7b is 123, while GetChannel is 0x7a, 122. In this group the getter takes the
        /// lower ID, so late-bound code must not derive one ID of a pair from the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7b)]
        public virtual extern void SetChannel([In] int nVideoChannel);
        /// <summary>
        /// DispId 122. The channel comes back through the out parameter only on success.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7a)]
        public virtual extern void GetChannel(out int npVideoChannel);
        /// <summary>
        /// DispId 0x7d is 125 and its getter 0x7c is 124, the same getter-first numbering as the
        /// channel pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7d)]
        public virtual extern void SetVideoOffset([In] int nVideoOffset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7c)]
        public virtual extern void GetVideoOffset(out int npVideoOffset);
        /// <summary>
        /// DispId 0x7f is 127 and GetExposureTime is 0x7e, 126. The int crosses by value with no
        /// range check on the managed side, so any value, zero or negative included, reaches the
        /// native method as is. SetShutterSpeed at 800 is a separate member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7f)]
        public virtual extern void SetExposureTime([In] int nExposureTime);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7e)]
        public virtual extern void GetExposureTime(out int npExposureTime);
        /// <summary>
        /// DispId 0x81 is 129 and its getter 0x80 is 128. The mode is a bare int with no managed
        /// check, in the same way as the other setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x81)]
        public virtual extern void SetMode([In] int nMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x80)]
        public virtual extern void GetMode(out int npMode);
        /// <summary>
        /// DispId 0x83 is 131 and its getter is 130, continuing the getter-first pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x83)]
        public virtual extern void SetBinarizeMode([In] int nBinarizeMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(130)]
        public virtual extern void GetBinarizeMode(out int npBinarizeMode);
        /// <summary>
        /// DispId 0x85 is 133, paired with GetBinarizeThreshold at 0x84, 132. The setter is spelled
        /// SetBinarizeTheshold in every block, so explicit implementations and any lookup by name
        /// must use that exact spelling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x85)]
        public virtual extern void SetBinarizeTheshold([In] int nThreshold);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x84)]
        public virtual extern void GetBinarizeThreshold(out int npThreshold);
        /// <summary>
        /// DispId 0x67 is 103. That places it in the device range with OpenDevice 101 and
        /// CloseDevice 102, not with the grab calls at 200. The image crosses as IUnknown under the
        /// same In rules as GrabSync.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x67)]
        public virtual extern void ChangeImageSize([In][MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);
        /// <summary>
        /// DispId 0x86 is 134. GetLayerNum (0x88, 136) and GetImageType (0x8a, 138) follow at steps
        /// of two, and IsValidCaptureMode continues the run at 140.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x86)]
        public virtual extern void GetBpp(out int npBpp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x88)]
        public virtual extern void GetLayerNum(out int npLayerNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x8a)]
        public virtual extern void GetImageType(out int npImageType);
        /// <summary>
        /// DispId 140. bpResult is marshaled as a VARIANT_BOOL, the default for bool in COM
        /// interop, and converted to a C# bool on return; it is copied back only when the call
        /// succeeds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(140)]
        public virtual extern void IsValidCaptureMode([In] int lMode, out bool bpResult);
        /// <summary>
        /// DispId 0x8d is 141 and GetInterlace is 0x8e, 142. From this pair on, each setter takes
        /// the lower ID, the reverse of the pairs from 122 to 133.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x8d)]
        public virtual extern void SetInterlace([In] int nInterlace);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x8e)]
        public virtual extern void GetInterlace(out int npInterlace);
        /// <summary>
        /// DispId 0x8f is 143 and its getter 0x90 is 144, setter first as in the interlace pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x8f)]
        public virtual extern void SetSimGrab([In] int nSimGrab);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x90)]
        public virtual extern void GetSimGrab(out int npSimGrab);
        /// <summary>
        /// DispId 0x91 is 145. Both ints are positional and of the same type, so swapping
        /// nCameraSpeed and nLineNum still compiles and reaches the native side unchanged.
        /// GetCameraSpeed at 146 hands them back in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x91)]
        public virtual extern void SetCameraSpeed([In] int nCameraSpeed, [In] int nLineNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x92)]
        public virtual extern void GetCameraSpeed(out int npCameraSpeed, out int npLineNum);
        /// <summary>
        /// DispId 0x93 is 147 and its getter 0x94 is 148. ForcedTrigger and SetExternalControlMode
        /// further down are separate members with their own IDs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x93)]
        public virtual extern void SetTrigger([In] int nTrigger);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x94)]
        public virtual extern void GetTrigger(out int npTrigger);
        /// <summary>
        /// DispId 300, alone in its range. Among the explicit blocks it first appears in
        /// IZenlanoVideo2, so an object reached only as IZenlanoVideo cannot call it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(300)]
        public virtual extern void ShowPropertyPage();
        /// <summary>
        /// DispId 400. The enum is taken from the native return-value slot. Because a failing
        /// HRESULT throws first, a returned status always comes from a call that succeeded. Among
        /// the explicit blocks it first appears in IZenlanoVideo3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(400)]
        public virtual extern ZENLANO_VIDEO_GRAB_STATUS GrabASyncStatus2();
        /// <summary>
        /// DispId 500 opens the window group, which runs to 507. If lOption is left out, the C#
        /// compiler inserts 0x11, which is 17, at the call site, so changing this default affects
        /// only callers that are recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(500)]
        public virtual extern void SetWoiMode([In] ZENLANO_VIDEO_WOI_MODE mode, [In][Optional][DefaultParameterValue(0x11)] int lOption);
        /// <summary>
        /// DispId 0x1f5 is 501. Unlike the setter, it takes no option argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1f5)]
        public virtual extern void GetWoiMode(out ZENLANO_VIDEO_WOI_MODE pMode);
        /// <summary>
        /// DispId 0x1f6 is 502. lWindowNo picks the window, and pRect crosses as an IUnknown
        /// pointer under the same In rules as pSize. lOption defaults to 17, so SetWoiWindow(0,
        /// rect) sends (0, rect, 17).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1f6)]
        public virtual extern void SetWoiWindow([In] int lWindowNo, [In][MarshalAs(UnmanagedType.IUnknown)] object pRect, [In][Optional][DefaultParameterValue(0x11)] int lOption);
        /// <summary>
        /// DispId 0x1f7 is 503. pRect is In, so the rectangle object is not replaced, and the
        /// window's values can reach the caller only through that object's own state. This call
        /// takes no option argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1f7)]
        public virtual extern void GetWoiWindow([In] int lWindowNo, [In][MarshalAs(UnmanagedType.IUnknown)] object pRect);
        /// <summary>
        /// DispId 0x1f8 is 504. bEnable crosses as a VARIANT_BOOL and lOption again defaults to 17,
        /// so SetWoiEnable(1, true) sends (1, true, 17).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1f8)]
        public virtual extern void SetWoiEnable([In] int lWindowNo, [In] bool bEnable, [In][Optional][DefaultParameterValue(0x11)] int lOption);
        /// <summary>
        /// DispId 0x1f9 is 505. It takes no option, and bpEnable is copied back only on success.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1f9)]
        public virtual extern void GetWoiEnable([In] int lWindowNo, out bool bpEnable);
        /// <summary>
        /// DispId 0x1fa is 506. pSendBuff is converted to a BSTR for the call, with a null string
        /// crossing as a null BSTR. The BSTR returned in pReceiveBuff becomes a new managed string,
        /// and the marshaler frees the native copy. lOption defaults to 0 here, not the 17 used by
        /// the window calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1fa)]
        public virtual extern void SendSioData([In][MarshalAs(UnmanagedType.BStr)] string pSendBuff, [MarshalAs(UnmanagedType.BStr)] out string pReceiveBuff, [In][Optional][DefaultParameterValue(0)] int lOption);
        /// <summary>
        /// DispId 0x1fb is 507. It takes no path. In this class the file name is declared only as
        /// the explicit VideoConfFile properties, so code holding an ZenlanoVideoClass reaches it by
        /// casting to one of IZenlanoVideo through IZenlanoVideo9.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1fb)]
        public virtual extern void SaveVideoConfFile();
        /// <summary>
        /// DispId 600 opens the multi-slope group, which runs to 607 with SetCC and GetCC. Every
        /// member in the group takes a trailing nOption that defaults to 0 when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(600)]
        public virtual extern void SetMultiSlopeMode([In] ZENLANO_VIDEO_MULTI_SLOPE_MODE nMode, [In][Optional][DefaultParameterValue(0)] int nOption);
        /// <summary>
        /// DispId 0x259 is 601. nOption is an In argument next to the out mode, so even this query
        /// sends 0 unless the caller supplies another value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x259)]
        public virtual extern void GetMultiSlopeMode(out ZENLANO_VIDEO_MULTI_SLOPE_MODE npMode, [In][Optional][DefaultParameterValue(0)] int nOption);
        /// <summary>
        /// DispId 0x25a is 602. The four values are all int and purely positional, so their order
        /// must match the native signature; GetMultiSlopeShutterSpeed at 603 returns them in the
        /// same order. A call with four arguments sends nOption 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x25a)]
        public virtual extern void SetMultiSlopeShutterSpeed([In] int nShutterSpeed, [In] int n1st, [In] int n2nd, [In] int n3rd, [In][Optional][DefaultParameterValue(0)] int nOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x25b)]
        public virtual extern void GetMultiSlopeShutterSpeed(out int npShutterSpeed, out int np1st, out int np2nd, out int np3rd, [In][Optional][DefaultParameterValue(0)] int nOption);
        /// <summary>
        /// DispId 0x25c is 604. It takes three positional ints, which GetMultiSlopeResetLevel at
        /// 605 reads back in the same order, each with nOption 0 unless given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x25c)]
        public virtual extern void SetMultiSlopeResetLevel([In] int n1stReset, [In] int n2ndReset, [In] int n3rdReset, [In][Optional][DefaultParameterValue(0)] int nOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x25d)]
        public virtual extern void GetMultiSlopeResetLevel(out int np1stReset, out int np2ndReset, out int np3rdReset, [In][Optional][DefaultParameterValue(0)] int nOption);
        /// <summary>
        /// DispId 0x25e is 606. nNo selects the entry and bPositive crosses as a VARIANT_BOOL;
        /// GetCC at 607 reads the same entry back by number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x25e)]
        public virtual extern void SetCC([In] int nNo, [In] bool bPositive, [In][Optional][DefaultParameterValue(0)] int nOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x25f)]
        public virtual extern void GetCC([In] int nNo, out bool bpPositive, [In][Optional][DefaultParameterValue(0)] int nOption);
        /// <summary>
        /// DispId 700 opens the multi-image group. Unlike GrabSync it takes no image; in this
        /// class, images reach numbered slots only through SetImage and ChangeMultiImageSize.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(700)]
        public virtual extern void GrabSyncMultiImage();
        /// <summary>
        /// DispId 0x2bd is 701. It has the same empty signature as GrabSyncMultiImage, so its
        /// outcome is visible only as success or COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2bd)]
        public virtual extern void GrabASyncMultiImage();
        /// <summary>
        /// DispId 0x2be is 702. nNo is the slot and pImage crosses as IUnknown. ReleaseImage at 703
        /// takes only the number, so the slot number is the key shared by these calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2be)]
        public virtual extern void SetImage([In] int nNo, [In][MarshalAs(UnmanagedType.IUnknown)] object pImage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2bf)]
        public virtual extern void ReleaseImage([In] int nNo);
        /// <summary>
        /// DispId 0x2c0 is 704. It has the same number-plus-image shape as SetImage and the same In
        /// rule for the image reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2c0)]
        public virtual extern void ChangeMultiImageSize([In] int nNo, [In][MarshalAs(UnmanagedType.IUnknown)] object pImage);
        /// <summary>
        /// DispId 0x2ca is 714, so the IDs jump from 704 to 714 at the continuous-grab group, which
        /// runs to 720. One image object and an int count are passed; the count is not checked on
        /// the managed side, so zero or a negative value reaches the native method as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2ca)]
        public virtual extern void ContinuousGrab([In][MarshalAs(UnmanagedType.IUnknown)] object pImage, [In] int nCaptureNum);
        /// <summary>
        /// DispId 0x2cb is 715. The int is the native return value. Omitting nTimeout sends 100,
        /// which is baked in at the call site, and a failing HRESULT throws rather than returning a
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2cb)]
        public virtual extern int ContinuousGrabWait([In][Optional][DefaultParameterValue(100)] int nTimeout);
        /// <summary>
        /// DispId 0x2cc is 716. nOption defaults to 0 when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2cc)]
        public virtual extern void GrabCancel([In][Optional][DefaultParameterValue(0)] int nOption);
        /// <summary>
        /// DispId 0x2cd is 717. Here and in GetContinuousGrabImageNo (718), the getter returns the
        /// int directly instead of through an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2cd)]
        public virtual extern int GetContinuousGrabCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2ce)]
        public virtual extern int GetContinuousGrabImageNo();
        /// <summary>
        /// DispId 0x2cf is 719 and its getter 0x2d0 is 720, closing the continuous-grab range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2cf)]
        public virtual extern void SetFieldSequence([In] int nField);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2d0)]
        public virtual extern void GetFieldSequence(out int npField);
        /// <summary>
        /// DispId 800, with SetGain at 801. Both are setters with no matching getter in this class,
        /// so a caller that needs the last value sent must keep it itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(800)]
        public virtual extern void SetShutterSpeed([In] int nSpeed);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x321)]
        public virtual extern void SetGain([In] int nGain);
        /// <summary>
        /// DispId 900. The two modes are positional ints, and GetExternalControlMode at 901 returns
        /// them in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(900)]
        public virtual extern void SetExternalControlMode([In] int nExtMode, [In] int nExpMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x385)]
        public virtual extern void GetExternalControlMode(out int npExtMode, out int npExpMode);
        /// <summary>
        /// DispId 0x386 is 902. The int comes from the native return value rather than an out
        /// parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x386)]
        public virtual extern int ReadGPI();
        /// <summary>
        /// DispId 0x387 is 903. It sends one int by value and returns nothing; ReadGPO at 904 is
        /// the matching read in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x387)]
        public virtual extern void WriteGPO([In] int nData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x388)]
        public virtual extern int ReadGPO();
        /// <summary>
        /// DispId 0x3e9 is 1001. This member and the rest through GetFBufConfig (1010) appear only
        /// in the public list. No explicit block names them, so a reference typed as IZenlanoVideo9 or
        /// a lower-numbered interface cannot reach them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3e9)]
        public virtual extern void SetSynchronousMode([In] int nMode);
        /// <summary>
        /// DispId 0x3ea is 1002. The mode is the return value, not an out parameter as in the
        /// getters up to 720.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3ea)]
        public virtual extern int GetSynchronousMode();
        /// <summary>
        /// DispId 0x3eb is 1003. Four image objects cross as IUnknown pointers under the usual In
        /// rule. The int returned is, by parameter name, the nHandle that ImageUnlock (1004) and
        /// ContinuousGrabEx (1005) accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3eb)]
        public virtual extern int ImageLock([In][MarshalAs(UnmanagedType.IUnknown)] object pGray0, [In][MarshalAs(UnmanagedType.IUnknown)] object pGray1, [In][MarshalAs(UnmanagedType.IUnknown)] object pBin0, [In][MarshalAs(UnmanagedType.IUnknown)] object pBin1);
        /// <summary>
        /// DispId 0x3ec is 1004. It takes the int handle and returns nothing beyond success or
        /// COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3ec)]
        public virtual extern void ImageUnlock([In] int nHandle);
        /// <summary>
        /// DispId 0x3ed is 1005. bASync defaults to true, so ContinuousGrabEx(h, 10) sends (h, 10,
        /// true); the caller must pass false explicitly to send false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3ed)]
        public virtual extern void ContinuousGrabEx([In] int nHandle, [In] int nCaptureNum, [In][Optional][DefaultParameterValue(true)] bool bASync);
        /// <summary>
        /// DispId 0x3ee is 1006. Three counters come back through out parameters in declaration
        /// order, and QueryCaptureNo at 1007 has the identical shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3ee)]
        public virtual extern void NotifyCaptureNo(out int npTotalFrame, out int npAmountInFrame, out int npLastImageNo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3ef)]
        public virtual extern void QueryCaptureNo(out int npTotalFrame, out int npAmountInFrame, out int npLastImageNo);
        /// <summary>
        /// DispId 0x3f0 is 1008. It takes no arguments and gives no result beyond success or
        /// COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3f0)]
        public virtual extern void ForcedTrigger();
        /// <summary>
        /// DispId 0x3f1 is 1009. GetFBufConfig at 1010 returns the two ints in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3f1)]
        public virtual extern void SetFBufConfig([In] int nFBufChannel, [In] int nFBufNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3f2)]
        public virtual extern void GetFBufConfig(out int npFBufChannel, out int npFBufNum);
        /// <summary>
        /// An explicit member like this one can be called only through a reference cast to
        /// IZenlanoVideo. On a COM object, that cast issues QueryInterface for the interface's IID and
        /// throws InvalidCastException if the object refuses. The getter turns the returned BSTR
        /// into a string, and the setter sends the string as a BSTR. The IZenlanoVideo block runs
        /// through GetTrigger.
        /// </summary>
        extern string IZenlanoVideo.VideoConfFile { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Explicit members carry no DispId here. A call through IZenlanoVideo uses that interface's
        /// own slot for OpenDevice, while a call on the class goes to the public OpenDevice above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo.OpenDevice();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo.CloseDevice();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo.GetErrReport(out int pErrorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo.GetCaptureNum(out int pCaptureNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo.GetCaptureType(out int pCaptureType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo.GetCaptureSize([In][MarshalAs(UnmanagedType.IUnknown)] object pSize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo.GrabSync([In][MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo.GrabASync([In][MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo.GrabASyncStatus();
        /// <summary>
        /// Through IZenlanoVideo, the channel setter and getter have the same int-by-value and out-int
        /// shapes as the public pair, so arguments need no change when switching between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo.SetChannel([In] int nVideoChannel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo.GetChannel(out int npVideoChannel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo.SetVideoOffset([In] int nVideoOffset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo.GetVideoOffset(out int npVideoOffset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo.SetExposureTime([In] int nExposureTime);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo.GetExposureTime(out int npExposureTime);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo.SetMode([In] int nMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo.GetMode(out int npMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo.SetBinarizeMode([In] int nBinarizeMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo.GetBinarizeMode(out int npBinarizeMode);
        /// <summary>
        /// An explicit implementation must match the interface member's name exactly, which is why
        /// the Theshold spelling repeats in every block.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo.SetBinarizeTheshold([In] int nThreshold);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo.GetBinarizeThreshold(out int npThreshold);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo.ChangeImageSize([In][MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo.GetBpp(out int npBpp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo.GetLayerNum(out int npLayerNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo.GetImageType(out int npImageType);
        /// <summary>
        /// IsValidCaptureMode keeps its VARIANT_BOOL out result in this interface too.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo.IsValidCaptureMode([In] int lMode, out bool bpResult);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo.SetInterlace([In] int nInterlace);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo.GetInterlace(out int npInterlace);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo.SetSimGrab([In] int nSimGrab);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo.GetSimGrab(out int npSimGrab);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo.SetCameraSpeed([In] int nCameraSpeed, [In] int nLineNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo.GetCameraSpeed(out int npCameraSpeed, out int npLineNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo.SetTrigger([In] int nTrigger);
        /// <summary>
        /// The IZenlanoVideo block ends here: ShowPropertyPage and everything after it need a cast to
        /// IZenlanoVideo2 or higher.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo.GetTrigger(out int npTrigger);
        /// <summary>
        /// The IZenlanoVideo2 block repeats every IZenlanoVideo member and adds only ShowPropertyPage near
        /// its end. Casting to IZenlanoVideo2 queries the object for that interface separately from
        /// IZenlanoVideo.
        /// </summary>
        extern string IZenlanoVideo2.VideoConfFile { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo2.OpenDevice();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo2.CloseDevice();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo2.GetErrReport(out int pErrorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo2.GetCaptureNum(out int pCaptureNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo2.GetCaptureType(out int pCaptureType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo2.GetCaptureSize([In][MarshalAs(UnmanagedType.IUnknown)] object pSize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo2.GrabSync([In][MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);
        /// <summary>
        /// GrabASync keeps the same In IUnknown image argument in every block, so one image object
        /// can be passed through any of these interfaces alike.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo2.GrabASync([In][MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo2.GrabASyncStatus();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo2.SetChannel([In] int nVideoChannel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo2.GetChannel(out int npVideoChannel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo2.SetVideoOffset([In] int nVideoOffset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo2.GetVideoOffset(out int npVideoOffset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo2.SetExposureTime([In] int nExposureTime);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo2.GetExposureTime(out int npExposureTime);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo2.SetMode([In] int nMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo2.GetMode(out int npMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo2.SetBinarizeMode([In] int nBinarizeMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo2.GetBinarizeMode(out int npBinarizeMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo2.SetBinarizeTheshold([In] int nThreshold);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo2.GetBinarizeThreshold(out int npThreshold);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo2.ChangeImageSize([In][MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo2.GetBpp(out int npBpp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo2.GetLayerNum(out int npLayerNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo2.GetImageType(out int npImageType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo2.IsValidCaptureMode([In] int lMode, out bool bpResult);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo2.SetInterlace([In] int nInterlace);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo2.GetInterlace(out int npInterlace);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo2.SetSimGrab([In] int nSimGrab);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo2.GetSimGrab(out int npSimGrab);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo2.SetCameraSpeed([In] int nCameraSpeed, [In] int nLineNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo2.GetCameraSpeed(out int npCameraSpeed, out int npLineNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo2.SetTrigger([In] int nTrigger);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo2.GetTrigger(out int npTrigger);
        /// <summary>
        /// This is the one member IZenlanoVideo2 adds over IZenlanoVideo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo2.ShowPropertyPage();
        /// <summary>
        /// The IZenlanoVideo3 block repeats IZenlanoVideo2 and adds GrabASyncStatus2, the first member in
        /// these blocks that returns a value instead of using out parameters.
        /// </summary>
        extern string IZenlanoVideo3.VideoConfFile { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo3.OpenDevice();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo3.CloseDevice();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo3.GetErrReport(out int pErrorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo3.GetCaptureNum(out int pCaptureNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo3.GetCaptureType(out int pCaptureType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo3.GetCaptureSize([In][MarshalAs(UnmanagedType.IUnknown)] object pSize);
        /// <summary>
        /// GrabSync passes its image as In IUnknown here as well, so the caller's reference still
        /// points at the same object after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo3.GrabSync([In][MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo3.GrabASync([In][MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo3.GrabASyncStatus();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo3.SetChannel([In] int nVideoChannel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo3.GetChannel(out int npVideoChannel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo3.SetVideoOffset([In] int nVideoOffset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo3.GetVideoOffset(out int npVideoOffset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo3.SetExposureTime([In] int nExposureTime);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo3.GetExposureTime(out int npExposureTime);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo3.SetMode([In] int nMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo3.GetMode(out int npMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo3.SetBinarizeMode([In] int nBinarizeMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo3.GetBinarizeMode(out int npBinarizeMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo3.SetBinarizeTheshold([In] int nThreshold);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo3.GetBinarizeThreshold(out int npThreshold);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo3.ChangeImageSize([In][MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo3.GetBpp(out int npBpp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo3.GetLayerNum(out int npLayerNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo3.GetImageType(out int npImageType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo3.IsValidCaptureMode([In] int lMode, out bool bpResult);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo3.SetInterlace([In] int nInterlace);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo3.GetInterlace(out int npInterlace);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo3.SetSimGrab([In] int nSimGrab);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo3.GetSimGrab(out int npSimGrab);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo3.SetCameraSpeed([In] int nCameraSpeed, [In] int nLineNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo3.GetCameraSpeed(out int npCameraSpeed, out int npLineNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo3.SetTrigger([In] int nTrigger);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo3.GetTrigger(out int npTrigger);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo3.ShowPropertyPage();
        /// <summary>
        /// Through IZenlanoVideo3, GrabASyncStatus2 returns the status enum from the native return
        /// slot, whereas GrabASyncStatus above returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern ZENLANO_VIDEO_GRAB_STATUS IZenlanoVideo3.GrabASyncStatus2();
        /// <summary>
        /// The IZenlanoVideo4 block repeats IZenlanoVideo3 and adds the window calls, SendSioData and
        /// SaveVideoConfFile, from SetWoiMode onward.
        /// </summary>
        extern string IZenlanoVideo4.VideoConfFile { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo4.OpenDevice();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo4.CloseDevice();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo4.GetErrReport(out int pErrorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo4.GetCaptureNum(out int pCaptureNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo4.GetCaptureType(out int pCaptureType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo4.GetCaptureSize([In][MarshalAs(UnmanagedType.IUnknown)] object pSize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo4.GrabSync([In][MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo4.GrabASync([In][MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo4.GrabASyncStatus();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo4.SetChannel([In] int nVideoChannel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo4.GetChannel(out int npVideoChannel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo4.SetVideoOffset([In] int nVideoOffset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo4.GetVideoOffset(out int npVideoOffset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo4.SetExposureTime([In] int nExposureTime);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo4.GetExposureTime(out int npExposureTime);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo4.SetMode([In] int nMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo4.GetMode(out int npMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo4.SetBinarizeMode([In] int nBinarizeMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo4.GetBinarizeMode(out int npBinarizeMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo4.SetBinarizeTheshold([In] int nThreshold);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo4.GetBinarizeThreshold(out int npThreshold);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo4.ChangeImageSize([In][MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo4.GetBpp(out int npBpp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo4.GetLayerNum(out int npLayerNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo4.GetImageType(out int npImageType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo4.IsValidCaptureMode([In] int lMode, out bool bpResult);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo4.SetInterlace([In] int nInterlace);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo4.GetInterlace(out int npInterlace);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo4.SetSimGrab([In] int nSimGrab);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo4.GetSimGrab(out int npSimGrab);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo4.SetCameraSpeed([In] int nCameraSpeed, [In] int nLineNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo4.GetCameraSpeed(out int npCameraSpeed, out int npLineNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo4.SetTrigger([In] int nTrigger);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo4.GetTrigger(out int npTrigger);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo4.ShowPropertyPage();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern ZENLANO_VIDEO_GRAB_STATUS IZenlanoVideo4.GrabASyncStatus2();
        /// <summary>
        /// The default of 17 written here belongs to this declaration. A C# call through an
        /// IZenlanoVideo4 reference takes whatever default that interface itself declares.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo4.SetWoiMode([In] ZENLANO_VIDEO_WOI_MODE mode, [In][Optional][DefaultParameterValue(0x11)] int lOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo4.GetWoiMode(out ZENLANO_VIDEO_WOI_MODE pMode);
        /// <summary>
        /// Through IZenlanoVideo4, SetWoiWindow keeps the public member's order of window number,
        /// IUnknown rectangle and option.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo4.SetWoiWindow([In] int lWindowNo, [In][MarshalAs(UnmanagedType.IUnknown)] object pRect, [In][Optional][DefaultParameterValue(0x11)] int lOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo4.GetWoiWindow([In] int lWindowNo, [In][MarshalAs(UnmanagedType.IUnknown)] object pRect);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo4.SetWoiEnable([In] int lWindowNo, [In] bool bEnable, [In][Optional][DefaultParameterValue(0x11)] int lOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo4.GetWoiEnable([In] int lWindowNo, out bool bpEnable);
        /// <summary>
        /// SendSioData applies the same BSTR conversions in both directions here as in the public
        /// member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo4.SendSioData([In][MarshalAs(UnmanagedType.BStr)] string pSendBuff, [MarshalAs(UnmanagedType.BStr)] out string pReceiveBuff, [In][Optional][DefaultParameterValue(0)] int lOption);
        /// <summary>
        /// This is the last member IZenlanoVideo4 adds. It takes no argument and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo4.SaveVideoConfFile();
        /// <summary>
        /// The IZenlanoVideo5 block repeats IZenlanoVideo4 and adds the multi-slope members and
        /// SetCC/GetCC, each with a trailing nOption.
        /// </summary>
        extern string IZenlanoVideo5.VideoConfFile { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo5.OpenDevice();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo5.CloseDevice();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo5.GetErrReport(out int pErrorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo5.GetCaptureNum(out int pCaptureNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo5.GetCaptureType(out int pCaptureType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo5.GetCaptureSize([In][MarshalAs(UnmanagedType.IUnknown)] object pSize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo5.GrabSync([In][MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo5.GrabASync([In][MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo5.GrabASyncStatus();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo5.SetChannel([In] int nVideoChannel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo5.GetChannel(out int npVideoChannel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo5.SetVideoOffset([In] int nVideoOffset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo5.GetVideoOffset(out int npVideoOffset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo5.SetExposureTime([In] int nExposureTime);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo5.GetExposureTime(out int npExposureTime);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo5.SetMode([In] int nMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo5.GetMode(out int npMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo5.SetBinarizeMode([In] int nBinarizeMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo5.GetBinarizeMode(out int npBinarizeMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo5.SetBinarizeTheshold([In] int nThreshold);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo5.GetBinarizeThreshold(out int npThreshold);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo5.ChangeImageSize([In][MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo5.GetBpp(out int npBpp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo5.GetLayerNum(out int npLayerNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo5.GetImageType(out int npImageType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo5.IsValidCaptureMode([In] int lMode, out bool bpResult);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo5.SetInterlace([In] int nInterlace);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo5.GetInterlace(out int npInterlace);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo5.SetSimGrab([In] int nSimGrab);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo5.GetSimGrab(out int npSimGrab);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo5.SetCameraSpeed([In] int nCameraSpeed, [In] int nLineNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo5.GetCameraSpeed(out int npCameraSpeed, out int npLineNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo5.SetTrigger([In] int nTrigger);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo5.GetTrigger(out int npTrigger);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo5.ShowPropertyPage();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern ZENLANO_VIDEO_GRAB_STATUS IZenlanoVideo5.GrabASyncStatus2();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo5.SetWoiMode([In] ZENLANO_VIDEO_WOI_MODE mode, [In][Optional][DefaultParameterValue(0x11)] int lOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo5.GetWoiMode(out ZENLANO_VIDEO_WOI_MODE pMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo5.SetWoiWindow([In] int lWindowNo, [In][MarshalAs(UnmanagedType.IUnknown)] object pRect, [In][Optional][DefaultParameterValue(0x11)] int lOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo5.GetWoiWindow([In] int lWindowNo, [In][MarshalAs(UnmanagedType.IUnknown)] object pRect);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo5.SetWoiEnable([In] int lWindowNo, [In] bool bEnable, [In][Optional][DefaultParameterValue(0x11)] int lOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo5.GetWoiEnable([In] int lWindowNo, out bool bpEnable);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo5.SendSioData([In][MarshalAs(UnmanagedType.BStr)] string pSendBuff, [MarshalAs(UnmanagedType.BStr)] out string pReceiveBuff, [In][Optional][DefaultParameterValue(0)] int lOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo5.SaveVideoConfFile();
        /// <summary>
        /// From this line on, IZenlanoVideo5 adds its own members, and each nOption defaults to 0 in
        /// these declarations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo5.SetMultiSlopeMode([In] ZENLANO_VIDEO_MULTI_SLOPE_MODE nMode, [In][Optional][DefaultParameterValue(0)] int nOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo5.GetMultiSlopeMode(out ZENLANO_VIDEO_MULTI_SLOPE_MODE npMode, [In][Optional][DefaultParameterValue(0)] int nOption);
        /// <summary>
        /// The shutter-speed values keep the public member's positional order, and none of them is
        /// checked before it crosses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo5.SetMultiSlopeShutterSpeed([In] int nShutterSpeed, [In] int n1st, [In] int n2nd, [In] int n3rd, [In][Optional][DefaultParameterValue(0)] int nOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo5.GetMultiSlopeShutterSpeed(out int npShutterSpeed, out int np1st, out int np2nd, out int np3rd, [In][Optional][DefaultParameterValue(0)] int nOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo5.SetMultiSlopeResetLevel([In] int n1stReset, [In] int n2ndReset, [In] int n3rdReset, [In][Optional][DefaultParameterValue(0)] int nOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo5.GetMultiSlopeResetLevel(out int np1stReset, out int np2ndReset, out int np3rdReset, [In][Optional][DefaultParameterValue(0)] int nOption);
        /// <summary>
        /// SetCC through IZenlanoVideo5 sends bPositive as a VARIANT_BOOL, as the public member does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo5.SetCC([In] int nNo, [In] bool bPositive, [In][Optional][DefaultParameterValue(0)] int nOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo5.GetCC([In] int nNo, out bool bpPositive, [In][Optional][DefaultParameterValue(0)] int nOption);
        /// <summary>
        /// The IZenlanoVideo6 block repeats IZenlanoVideo5 and adds the numbered-image members from
        /// GrabSyncMultiImage on.
        /// </summary>
        extern string IZenlanoVideo6.VideoConfFile { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo6.OpenDevice();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo6.CloseDevice();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo6.GetErrReport(out int pErrorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo6.GetCaptureNum(out int pCaptureNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo6.GetCaptureType(out int pCaptureType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo6.GetCaptureSize([In][MarshalAs(UnmanagedType.IUnknown)] object pSize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo6.GrabSync([In][MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo6.GrabASync([In][MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo6.GrabASyncStatus();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo6.SetChannel([In] int nVideoChannel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo6.GetChannel(out int npVideoChannel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo6.SetVideoOffset([In] int nVideoOffset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo6.GetVideoOffset(out int npVideoOffset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo6.SetExposureTime([In] int nExposureTime);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo6.GetExposureTime(out int npExposureTime);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo6.SetMode([In] int nMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo6.GetMode(out int npMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo6.SetBinarizeMode([In] int nBinarizeMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo6.GetBinarizeMode(out int npBinarizeMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo6.SetBinarizeTheshold([In] int nThreshold);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo6.GetBinarizeThreshold(out int npThreshold);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo6.ChangeImageSize([In][MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo6.GetBpp(out int npBpp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo6.GetLayerNum(out int npLayerNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo6.GetImageType(out int npImageType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo6.IsValidCaptureMode([In] int lMode, out bool bpResult);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo6.SetInterlace([In] int nInterlace);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo6.GetInterlace(out int npInterlace);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo6.SetSimGrab([In] int nSimGrab);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo6.GetSimGrab(out int npSimGrab);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo6.SetCameraSpeed([In] int nCameraSpeed, [In] int nLineNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo6.GetCameraSpeed(out int npCameraSpeed, out int npLineNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo6.SetTrigger([In] int nTrigger);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo6.GetTrigger(out int npTrigger);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo6.ShowPropertyPage();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern ZENLANO_VIDEO_GRAB_STATUS IZenlanoVideo6.GrabASyncStatus2();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo6.SetWoiMode([In] ZENLANO_VIDEO_WOI_MODE mode, [In][Optional][DefaultParameterValue(0x11)] int lOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo6.GetWoiMode(out ZENLANO_VIDEO_WOI_MODE pMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo6.SetWoiWindow([In] int lWindowNo, [In][MarshalAs(UnmanagedType.IUnknown)] object pRect, [In][Optional][DefaultParameterValue(0x11)] int lOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo6.GetWoiWindow([In] int lWindowNo, [In][MarshalAs(UnmanagedType.IUnknown)] object pRect);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo6.SetWoiEnable([In] int lWindowNo, [In] bool bEnable, [In][Optional][DefaultParameterValue(0x11)] int lOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo6.GetWoiEnable([In] int lWindowNo, out bool bpEnable);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo6.SendSioData([In][MarshalAs(UnmanagedType.BStr)] string pSendBuff, [MarshalAs(UnmanagedType.BStr)] out string pReceiveBuff, [In][Optional][DefaultParameterValue(0)] int lOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo6.SaveVideoConfFile();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo6.SetMultiSlopeMode([In] ZENLANO_VIDEO_MULTI_SLOPE_MODE nMode, [In][Optional][DefaultParameterValue(0)] int nOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo6.GetMultiSlopeMode(out ZENLANO_VIDEO_MULTI_SLOPE_MODE npMode, [In][Optional][DefaultParameterValue(0)] int nOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo6.SetMultiSlopeShutterSpeed([In] int nShutterSpeed, [In] int n1st, [In] int n2nd, [In] int n3rd, [In][Optional][DefaultParameterValue(0)] int nOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo6.GetMultiSlopeShutterSpeed(out int npShutterSpeed, out int np1st, out int np2nd, out int np3rd, [In][Optional][DefaultParameterValue(0)] int nOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo6.SetMultiSlopeResetLevel([In] int n1stReset, [In] int n2ndReset, [In] int n3rdReset, [In][Optional][DefaultParameterValue(0)] int nOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo6.GetMultiSlopeResetLevel(out int np1stReset, out int np2ndReset, out int np3rdReset, [In][Optional][DefaultParameterValue(0)] int nOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo6.SetCC([In] int nNo, [In] bool bPositive, [In][Optional][DefaultParameterValue(0)] int nOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo6.GetCC([In] int nNo, out bool bpPositive, [In][Optional][DefaultParameterValue(0)] int nOption);
        /// <summary>
        /// This is the first member IZenlanoVideo6 adds; like the public member, it takes no image.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo6.GrabSyncMultiImage();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo6.GrabASyncMultiImage();
        /// <summary>
        /// Through IZenlanoVideo6, SetImage, ReleaseImage and ChangeMultiImageSize all take the int
        /// slot number as their first argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo6.SetImage([In] int nNo, [In][MarshalAs(UnmanagedType.IUnknown)] object pImage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo6.ReleaseImage([In] int nNo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo6.ChangeMultiImageSize([In] int nNo, [In][MarshalAs(UnmanagedType.IUnknown)] object pImage);
        /// <summary>
        /// The IZenlanoVideo7 block repeats IZenlanoVideo6 and adds continuous grabbing, grab cancel and
        /// field sequence, starting at ContinuousGrab.
        /// </summary>
        extern string IZenlanoVideo7.VideoConfFile { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.OpenDevice();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.CloseDevice();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.GetErrReport(out int pErrorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.GetCaptureNum(out int pCaptureNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.GetCaptureType(out int pCaptureType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.GetCaptureSize([In][MarshalAs(UnmanagedType.IUnknown)] object pSize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.GrabSync([In][MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.GrabASync([In][MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.GrabASyncStatus();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.SetChannel([In] int nVideoChannel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.GetChannel(out int npVideoChannel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.SetVideoOffset([In] int nVideoOffset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.GetVideoOffset(out int npVideoOffset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.SetExposureTime([In] int nExposureTime);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.GetExposureTime(out int npExposureTime);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.SetMode([In] int nMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.GetMode(out int npMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.SetBinarizeMode([In] int nBinarizeMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.GetBinarizeMode(out int npBinarizeMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.SetBinarizeTheshold([In] int nThreshold);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.GetBinarizeThreshold(out int npThreshold);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.ChangeImageSize([In][MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.GetBpp(out int npBpp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.GetLayerNum(out int npLayerNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.GetImageType(out int npImageType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.IsValidCaptureMode([In] int lMode, out bool bpResult);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.SetInterlace([In] int nInterlace);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.GetInterlace(out int npInterlace);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.SetSimGrab([In] int nSimGrab);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.GetSimGrab(out int npSimGrab);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.SetCameraSpeed([In] int nCameraSpeed, [In] int nLineNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.GetCameraSpeed(out int npCameraSpeed, out int npLineNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.SetTrigger([In] int nTrigger);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.GetTrigger(out int npTrigger);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.ShowPropertyPage();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern ZENLANO_VIDEO_GRAB_STATUS IZenlanoVideo7.GrabASyncStatus2();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.SetWoiMode([In] ZENLANO_VIDEO_WOI_MODE mode, [In][Optional][DefaultParameterValue(0x11)] int lOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.GetWoiMode(out ZENLANO_VIDEO_WOI_MODE pMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.SetWoiWindow([In] int lWindowNo, [In][MarshalAs(UnmanagedType.IUnknown)] object pRect, [In][Optional][DefaultParameterValue(0x11)] int lOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.GetWoiWindow([In] int lWindowNo, [In][MarshalAs(UnmanagedType.IUnknown)] object pRect);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.SetWoiEnable([In] int lWindowNo, [In] bool bEnable, [In][Optional][DefaultParameterValue(0x11)] int lOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.GetWoiEnable([In] int lWindowNo, out bool bpEnable);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.SendSioData([In][MarshalAs(UnmanagedType.BStr)] string pSendBuff, [MarshalAs(UnmanagedType.BStr)] out string pReceiveBuff, [In][Optional][DefaultParameterValue(0)] int lOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.SaveVideoConfFile();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.SetMultiSlopeMode([In] ZENLANO_VIDEO_MULTI_SLOPE_MODE nMode, [In][Optional][DefaultParameterValue(0)] int nOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.GetMultiSlopeMode(out ZENLANO_VIDEO_MULTI_SLOPE_MODE npMode, [In][Optional][DefaultParameterValue(0)] int nOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.SetMultiSlopeShutterSpeed([In] int nShutterSpeed, [In] int n1st, [In] int n2nd, [In] int n3rd, [In][Optional][DefaultParameterValue(0)] int nOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.GetMultiSlopeShutterSpeed(out int npShutterSpeed, out int np1st, out int np2nd, out int np3rd, [In][Optional][DefaultParameterValue(0)] int nOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.SetMultiSlopeResetLevel([In] int n1stReset, [In] int n2ndReset, [In] int n3rdReset, [In][Optional][DefaultParameterValue(0)] int nOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.GetMultiSlopeResetLevel(out int np1stReset, out int np2ndReset, out int np3rdReset, [In][Optional][DefaultParameterValue(0)] int nOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.SetCC([In] int nNo, [In] bool bPositive, [In][Optional][DefaultParameterValue(0)] int nOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.GetCC([In] int nNo, out bool bpPositive, [In][Optional][DefaultParameterValue(0)] int nOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.GrabSyncMultiImage();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.GrabASyncMultiImage();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.SetImage([In] int nNo, [In][MarshalAs(UnmanagedType.IUnknown)] object pImage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.ReleaseImage([In] int nNo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.ChangeMultiImageSize([In] int nNo, [In][MarshalAs(UnmanagedType.IUnknown)] object pImage);
        /// <summary>
        /// ContinuousGrab is the first IZenlanoVideo7 addition; the image and count cross unchanged, as
        /// in the public member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.ContinuousGrab([In][MarshalAs(UnmanagedType.IUnknown)] object pImage, [In] int nCaptureNum);
        /// <summary>
        /// ContinuousGrabWait and the two counter getters below return their int as the method
        /// result, unlike the out-parameter getters earlier in this block.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IZenlanoVideo7.ContinuousGrabWait([In][Optional][DefaultParameterValue(100)] int nTimeout);
        /// <summary>
        /// GrabCancel's nOption defaults to 0 in this declaration, but a call through IZenlanoVideo7
        /// uses that interface's own default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.GrabCancel([In][Optional][DefaultParameterValue(0)] int nOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IZenlanoVideo7.GetContinuousGrabCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IZenlanoVideo7.GetContinuousGrabImageNo();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.SetFieldSequence([In] int nField);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo7.GetFieldSequence(out int npField);
        /// <summary>
        /// The IZenlanoVideo8 block repeats IZenlanoVideo7 and adds only SetShutterSpeed and SetGain at its
        /// end.
        /// </summary>
        extern string IZenlanoVideo8.VideoConfFile { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.OpenDevice();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.CloseDevice();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.GetErrReport(out int pErrorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.GetCaptureNum(out int pCaptureNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.GetCaptureType(out int pCaptureType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.GetCaptureSize([In][MarshalAs(UnmanagedType.IUnknown)] object pSize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.GrabSync([In][MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.GrabASync([In][MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.GrabASyncStatus();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.SetChannel([In] int nVideoChannel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.GetChannel(out int npVideoChannel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.SetVideoOffset([In] int nVideoOffset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.GetVideoOffset(out int npVideoOffset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.SetExposureTime([In] int nExposureTime);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.GetExposureTime(out int npExposureTime);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.SetMode([In] int nMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.GetMode(out int npMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.SetBinarizeMode([In] int nBinarizeMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.GetBinarizeMode(out int npBinarizeMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.SetBinarizeTheshold([In] int nThreshold);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.GetBinarizeThreshold(out int npThreshold);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.ChangeImageSize([In][MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.GetBpp(out int npBpp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.GetLayerNum(out int npLayerNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.GetImageType(out int npImageType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.IsValidCaptureMode([In] int lMode, out bool bpResult);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.SetInterlace([In] int nInterlace);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.GetInterlace(out int npInterlace);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.SetSimGrab([In] int nSimGrab);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.GetSimGrab(out int npSimGrab);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.SetCameraSpeed([In] int nCameraSpeed, [In] int nLineNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.GetCameraSpeed(out int npCameraSpeed, out int npLineNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.SetTrigger([In] int nTrigger);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.GetTrigger(out int npTrigger);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.ShowPropertyPage();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern ZENLANO_VIDEO_GRAB_STATUS IZenlanoVideo8.GrabASyncStatus2();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.SetWoiMode([In] ZENLANO_VIDEO_WOI_MODE mode, [In][Optional][DefaultParameterValue(0x11)] int lOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.GetWoiMode(out ZENLANO_VIDEO_WOI_MODE pMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.SetWoiWindow([In] int lWindowNo, [In][MarshalAs(UnmanagedType.IUnknown)] object pRect, [In][Optional][DefaultParameterValue(0x11)] int lOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.GetWoiWindow([In] int lWindowNo, [In][MarshalAs(UnmanagedType.IUnknown)] object pRect);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.SetWoiEnable([In] int lWindowNo, [In] bool bEnable, [In][Optional][DefaultParameterValue(0x11)] int lOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.GetWoiEnable([In] int lWindowNo, out bool bpEnable);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.SendSioData([In][MarshalAs(UnmanagedType.BStr)] string pSendBuff, [MarshalAs(UnmanagedType.BStr)] out string pReceiveBuff, [In][Optional][DefaultParameterValue(0)] int lOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.SaveVideoConfFile();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.SetMultiSlopeMode([In] ZENLANO_VIDEO_MULTI_SLOPE_MODE nMode, [In][Optional][DefaultParameterValue(0)] int nOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.GetMultiSlopeMode(out ZENLANO_VIDEO_MULTI_SLOPE_MODE npMode, [In][Optional][DefaultParameterValue(0)] int nOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.SetMultiSlopeShutterSpeed([In] int nShutterSpeed, [In] int n1st, [In] int n2nd, [In] int n3rd, [In][Optional][DefaultParameterValue(0)] int nOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.GetMultiSlopeShutterSpeed(out int npShutterSpeed, out int np1st, out int np2nd, out int np3rd, [In][Optional][DefaultParameterValue(0)] int nOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.SetMultiSlopeResetLevel([In] int n1stReset, [In] int n2ndReset, [In] int n3rdReset, [In][Optional][DefaultParameterValue(0)] int nOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.GetMultiSlopeResetLevel(out int np1stReset, out int np2ndReset, out int np3rdReset, [In][Optional][DefaultParameterValue(0)] int nOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.SetCC([In] int nNo, [In] bool bPositive, [In][Optional][DefaultParameterValue(0)] int nOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.GetCC([In] int nNo, out bool bpPositive, [In][Optional][DefaultParameterValue(0)] int nOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.GrabSyncMultiImage();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.GrabASyncMultiImage();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.SetImage([In] int nNo, [In][MarshalAs(UnmanagedType.IUnknown)] object pImage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.ReleaseImage([In] int nNo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.ChangeMultiImageSize([In] int nNo, [In][MarshalAs(UnmanagedType.IUnknown)] object pImage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.ContinuousGrab([In][MarshalAs(UnmanagedType.IUnknown)] object pImage, [In] int nCaptureNum);
        /// <summary>
        /// The default of 100 appears on ContinuousGrabWait in every block that lists it. A call
        /// through an interface reference sends whatever that interface's own declaration gives
        /// when the argument is omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IZenlanoVideo8.ContinuousGrabWait([In][Optional][DefaultParameterValue(100)] int nTimeout);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.GrabCancel([In][Optional][DefaultParameterValue(0)] int nOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IZenlanoVideo8.GetContinuousGrabCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IZenlanoVideo8.GetContinuousGrabImageNo();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.SetFieldSequence([In] int nField);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.GetFieldSequence(out int npField);
        /// <summary>
        /// SetShutterSpeed is one of the two IZenlanoVideo8 additions, and neither has a getter in any
        /// block.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.SetShutterSpeed([In] int nSpeed);
        /// <summary>
        /// SetGain, the other addition, sends its int by value with no check on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo8.SetGain([In] int nGain);
        /// <summary>
        /// The IZenlanoVideo9 block repeats IZenlanoVideo8 and adds external control mode and the GPI and
        /// GPO calls at its end. It is the highest-numbered interface with an explicit block here,
        /// so members 1001 to 1010 are not among its entries.
        /// </summary>
        extern string IZenlanoVideo9.VideoConfFile { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.OpenDevice();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.CloseDevice();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.GetErrReport(out int pErrorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.GetCaptureNum(out int pCaptureNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.GetCaptureType(out int pCaptureType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.GetCaptureSize([In][MarshalAs(UnmanagedType.IUnknown)] object pSize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.GrabSync([In][MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.GrabASync([In][MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.GrabASyncStatus();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.SetChannel([In] int nVideoChannel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.GetChannel(out int npVideoChannel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.SetVideoOffset([In] int nVideoOffset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.GetVideoOffset(out int npVideoOffset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.SetExposureTime([In] int nExposureTime);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.GetExposureTime(out int npExposureTime);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.SetMode([In] int nMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.GetMode(out int npMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.SetBinarizeMode([In] int nBinarizeMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.GetBinarizeMode(out int npBinarizeMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.SetBinarizeTheshold([In] int nThreshold);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.GetBinarizeThreshold(out int npThreshold);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.ChangeImageSize([In][MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.GetBpp(out int npBpp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.GetLayerNum(out int npLayerNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.GetImageType(out int npImageType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.IsValidCaptureMode([In] int lMode, out bool bpResult);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.SetInterlace([In] int nInterlace);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.GetInterlace(out int npInterlace);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.SetSimGrab([In] int nSimGrab);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.GetSimGrab(out int npSimGrab);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.SetCameraSpeed([In] int nCameraSpeed, [In] int nLineNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.GetCameraSpeed(out int npCameraSpeed, out int npLineNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.SetTrigger([In] int nTrigger);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.GetTrigger(out int npTrigger);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.ShowPropertyPage();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern ZENLANO_VIDEO_GRAB_STATUS IZenlanoVideo9.GrabASyncStatus2();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.SetWoiMode([In] ZENLANO_VIDEO_WOI_MODE mode, [In][Optional][DefaultParameterValue(0x11)] int lOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.GetWoiMode(out ZENLANO_VIDEO_WOI_MODE pMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.SetWoiWindow([In] int lWindowNo, [In][MarshalAs(UnmanagedType.IUnknown)] object pRect, [In][Optional][DefaultParameterValue(0x11)] int lOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.GetWoiWindow([In] int lWindowNo, [In][MarshalAs(UnmanagedType.IUnknown)] object pRect);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.SetWoiEnable([In] int lWindowNo, [In] bool bEnable, [In][Optional][DefaultParameterValue(0x11)] int lOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.GetWoiEnable([In] int lWindowNo, out bool bpEnable);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.SendSioData([In][MarshalAs(UnmanagedType.BStr)] string pSendBuff, [MarshalAs(UnmanagedType.BStr)] out string pReceiveBuff, [In][Optional][DefaultParameterValue(0)] int lOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.SaveVideoConfFile();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.SetMultiSlopeMode([In] ZENLANO_VIDEO_MULTI_SLOPE_MODE nMode, [In][Optional][DefaultParameterValue(0)] int nOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.GetMultiSlopeMode(out ZENLANO_VIDEO_MULTI_SLOPE_MODE npMode, [In][Optional][DefaultParameterValue(0)] int nOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.SetMultiSlopeShutterSpeed([In] int nShutterSpeed, [In] int n1st, [In] int n2nd, [In] int n3rd, [In][Optional][DefaultParameterValue(0)] int nOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.GetMultiSlopeShutterSpeed(out int npShutterSpeed, out int np1st, out int np2nd, out int np3rd, [In][Optional][DefaultParameterValue(0)] int nOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.SetMultiSlopeResetLevel([In] int n1stReset, [In] int n2ndReset, [In] int n3rdReset, [In][Optional][DefaultParameterValue(0)] int nOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.GetMultiSlopeResetLevel(out int np1stReset, out int np2ndReset, out int np3rdReset, [In][Optional][DefaultParameterValue(0)] int nOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.SetCC([In] int nNo, [In] bool bPositive, [In][Optional][DefaultParameterValue(0)] int nOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.GetCC([In] int nNo, out bool bpPositive, [In][Optional][DefaultParameterValue(0)] int nOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.GrabSyncMultiImage();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.GrabASyncMultiImage();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.SetImage([In] int nNo, [In][MarshalAs(UnmanagedType.IUnknown)] object pImage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.ReleaseImage([In] int nNo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.ChangeMultiImageSize([In] int nNo, [In][MarshalAs(UnmanagedType.IUnknown)] object pImage);
        /// <summary>
        /// The continuous-grab entries in IZenlanoVideo9 match those in IZenlanoVideo7 and IZenlanoVideo8 entry
        /// for entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.ContinuousGrab([In][MarshalAs(UnmanagedType.IUnknown)] object pImage, [In] int nCaptureNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IZenlanoVideo9.ContinuousGrabWait([In][Optional][DefaultParameterValue(100)] int nTimeout);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.GrabCancel([In][Optional][DefaultParameterValue(0)] int nOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IZenlanoVideo9.GetContinuousGrabCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IZenlanoVideo9.GetContinuousGrabImageNo();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.SetFieldSequence([In] int nField);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.GetFieldSequence(out int npField);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.SetShutterSpeed([In] int nSpeed);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.SetGain([In] int nGain);
        /// <summary>
        /// This is the first IZenlanoVideo9 addition; the two modes keep the same order as
        /// GetExternalControlMode below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.SetExternalControlMode([In] int nExtMode, [In] int nExpMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.GetExternalControlMode(out int npExtMode, out int npExpMode);
        /// <summary>
        /// ReadGPI and ReadGPO return their int directly, while WriteGPO sends one int and returns
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IZenlanoVideo9.ReadGPI();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZenlanoVideo9.WriteGPO([In] int nData);
        /// <summary>
        /// This is the last entry of the IZenlanoVideo9 block. The class's remaining public members,
        /// from SetSynchronousMode on, have no explicit counterpart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IZenlanoVideo9.ReadGPO();
    }
}
