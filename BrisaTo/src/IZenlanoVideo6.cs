/*
 * Declares a dual COM interface through which managed code drives an unmanaged video capture
 * object. It opens and closes the device, reads and sets acquisition parameters, and grabs single
 * or multiple images synchronously or asynchronously. It also configures windows, multi-slope
 * settings and serial exchanges. Every member is InternalCall, so the runtime forwards each call
 * to the COM object instead of running managed code. It extends IZenlanoVideo5, and each object
 * argument reaches the device as an IUnknown pointer.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrisaTo;

/// <summary>
/// The Guid must match the interface id the unmanaged object answers to, or casting the COM object
/// to this type throws InvalidCastException. FDual lets callers bind either through the vtable,
/// whose slots follow declaration order, or through IDispatch using the DispId values.
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
[Guid("AB739CDC-3E8C-49B8-895B-66CFAF89F6AA")]
public interface IZenlanoVideo6 : IZenlanoVideo5
{
	/// <summary>
	/// Both accessors share DispId 1 because IDispatch tells property get from put by invoke flags,
	/// not by id. The string crosses as a BSTR that the COM marshaler allocates and frees.
	/// </summary>
	[DispId(1)]
	string VideoConfFile
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// Each void method maps to an HRESULT-returning COM method, and PreserveSig is not set. A
	/// failing HRESULT is therefore thrown as an exception, typically COMException.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(101)]
	void OpenDevice();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(102)]
	void CloseDevice();

	/// <summary>
	/// Get methods return their values through out parameters, which the marshaler copies back
	/// after the unmanaged call returns.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(110)]
	void GetErrReport(out int pErrorCode);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(111)]
	void GetCaptureNum(out int pCaptureNum);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(112)]
	void GetCaptureType(out int pCaptureType);

	/// <summary>
	/// The size is not returned: pSize is an [In] IUnknown, so any result must be placed in the
	/// object the caller supplies beforehand.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(120)]
	void GetCaptureSize([In][MarshalAs(UnmanagedType.IUnknown)] object pSize);

	/// <summary>
	/// The synchronous and asynchronous grabs take their target image the same way. GrabASyncStatus
	/// and GrabASyncStatus2 report on the asynchronous grab, and the latter returns a status enum.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(200)]
	void GrabSync([In][MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(201)]
	void GrabASync([In][MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(202)]
	void GrabASyncStatus();

	/// <summary>
	/// DispIds are not in declaration order here: SetChannel is 123 yet precedes GetChannel at 122.
	/// Vtable slots follow declaration order, so moving or inserting a member shifts every later
	/// slot, and both the order and the ids must be kept.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(123)]
	void SetChannel([In] int nVideoChannel);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(122)]
	void GetChannel(out int npVideoChannel);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(125)]
	void SetVideoOffset([In] int nVideoOffset);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(124)]
	void GetVideoOffset(out int npVideoOffset);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(127)]
	void SetExposureTime([In] int nExposureTime);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(126)]
	void GetExposureTime(out int npExposureTime);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(129)]
	void SetMode([In] int nMode);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(128)]
	void GetMode(out int npMode);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(131)]
	void SetBinarizeMode([In] int nBinarizeMode);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(130)]
	void GetBinarizeMode(out int npBinarizeMode);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(133)]
	void SetBinarizeTheshold([In] int nThreshold);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(132)]
	void GetBinarizeThreshold(out int npThreshold);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(103)]
	void ChangeImageSize([In][MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(134)]
	void GetBpp(out int npBpp);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(136)]
	void GetLayerNum(out int npLayerNum);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(138)]
	void GetImageType(out int npImageType);

	/// <summary>
	/// bpResult is a bool without MarshalAs, so on a COM interface it marshals as VARIANT_BOOL,
	/// with -1 for true and 0 for false.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(140)]
	void IsValidCaptureMode([In] int lMode, out bool bpResult);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(141)]
	void SetInterlace([In] int nInterlace);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(142)]
	void GetInterlace(out int npInterlace);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(143)]
	void SetSimGrab([In] int nSimGrab);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(144)]
	void GetSimGrab(out int npSimGrab);

	/// <summary>
	/// Both values are set in one call and read back as a pair by GetCameraSpeed.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(145)]
	void SetCameraSpeed([In] int nCameraSpeed, [In] int nLineNum);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(146)]
	void GetCameraSpeed(out int npCameraSpeed, out int npLineNum);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(147)]
	void SetTrigger([In] int nTrigger);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(148)]
	void GetTrigger(out int npTrigger);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(300)]
	void ShowPropertyPage();

	/// <summary>
	/// Without PreserveSig, this enum is the COM method's final [out, retval] parameter, while the
	/// real HRESULT becomes an exception on failure.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(400)]
	ZENLANO_VIDEO_GRAB_STATUS GrabASyncStatus2();

	/// <summary>
	/// The default 17 is a compile-time constant copied into each call site, so changing it here
	/// takes effect only after callers are recompiled. The same holds for the other defaulted
	/// lOption and nOption parameters.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(500)]
	void SetWoiMode([In] ZENLANO_VIDEO_WOI_MODE mode, [In] int lOption = 17);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(501)]
	void GetWoiMode(out ZENLANO_VIDEO_WOI_MODE pMode);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(502)]
	void SetWoiWindow([In] int lWindowNo, [In][MarshalAs(UnmanagedType.IUnknown)] object pRect, [In] int lOption = 17);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(503)]
	void GetWoiWindow([In] int lWindowNo, [In][MarshalAs(UnmanagedType.IUnknown)] object pRect);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(504)]
	void SetWoiEnable([In] int lWindowNo, [In] bool bEnable, [In] int lOption = 17);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(505)]
	void GetWoiEnable([In] int lWindowNo, out bool bpEnable);

	/// <summary>
	/// pReceiveBuff is a BSTR allocated on the unmanaged side. The marshaler converts it to a
	/// managed string and then frees it.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(506)]
	void SendSioData([In][MarshalAs(UnmanagedType.BStr)] string pSendBuff, [MarshalAs(UnmanagedType.BStr)] out string pReceiveBuff, [In] int lOption = 0);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(507)]
	void SaveVideoConfFile();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(600)]
	void SetMultiSlopeMode([In] ZENLANO_VIDEO_MULTI_SLOPE_MODE nMode, [In] int nOption = 0);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(601)]
	void GetMultiSlopeMode(out ZENLANO_VIDEO_MULTI_SLOPE_MODE npMode, [In] int nOption = 0);

	/// <summary>
	/// The shutter speed and the three stage values travel as separate ints, and
	/// GetMultiSlopeShutterSpeed returns them in the same order.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(602)]
	void SetMultiSlopeShutterSpeed([In] int nShutterSpeed, [In] int n1st, [In] int n2nd, [In] int n3rd, [In] int nOption = 0);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(603)]
	void GetMultiSlopeShutterSpeed(out int npShutterSpeed, out int np1st, out int np2nd, out int np3rd, [In] int nOption = 0);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(604)]
	void SetMultiSlopeResetLevel([In] int n1stReset, [In] int n2ndReset, [In] int n3rdReset, [In] int nOption = 0);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(605)]
	void GetMultiSlopeResetLevel(out int np1stReset, out int np2ndReset, out int np3rdReset, [In] int nOption = 0);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(606)]
	void SetCC([In] int nNo, [In] bool bPositive, [In] int nOption = 0);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(607)]
	void GetCC([In] int nNo, out bool bpPositive, [In] int nOption = 0);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(700)]
	void GrabSyncMultiImage();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(701)]
	void GrabASyncMultiImage();

	/// <summary>
	/// Images for multi-image grabs are identified by the index nNo. ReleaseImage and
	/// ChangeMultiImageSize address the same index, while GrabSyncMultiImage and
	/// GrabASyncMultiImage take no image argument.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(702)]
	void SetImage([In] int nNo, [In][MarshalAs(UnmanagedType.IUnknown)] object pImage);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(703)]
	void ReleaseImage([In] int nNo);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(704)]
	void ChangeMultiImageSize([In] int nNo, [In][MarshalAs(UnmanagedType.IUnknown)] object pImage);
}
