/*
 * Declares the managed view of a dual COM interface for a video capture device, which the runtime
 * binds to a native object answering for this GUID. Every member is InternalCall, so calls go
 * straight to the COM object. With default HRESULT handling, a failing HRESULT is raised as an
 * exception, and values come back only through out parameters. Members follow the native vtable
 * order, so reordering, inserting or removing one shifts every later slot and breaks early-bound
 * calls.
 */
namespace BrisaTo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// In .NET interop, inheriting IZenlanoVideo does not give this interface the base's vtable
    /// slots. Its own slots come only from the members written here, so they must match the native
    /// layout exactly.
    /// </summary>
    [ComImport, Guid("F79CB558-625C-40A6-981D-A2FDE10E60CD"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IZenlanoVideo2 : IZenlanoVideo
    {
        /// <summary>
        /// Getter and setter share DispId 1, as a property's get and put do under IDispatch. They
        /// are told apart by the invoke kind, and the string crosses as a BSTR.
        /// </summary>
        [DispId(1)]
        string VideoConfFile { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        void OpenDevice();
        [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall)]
        void CloseDevice();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(110)]
        void GetErrReport([MarshalAs(UnmanagedType.I4)] out int pErrorCode);
        [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall)]
        void GetCaptureNum([MarshalAs(UnmanagedType.I4)] out int pCaptureNum);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x70)]
        void GetCaptureType([MarshalAs(UnmanagedType.I4)] out int pCaptureType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(120)]
        void GetCaptureSize([In, MarshalAs(UnmanagedType.IUnknown)] object pSize);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(200)]
        void GrabSync([In, MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        void GrabASync([In, MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)]
        void GrabASyncStatus();
        [DispId(0x7b), MethodImpl(MethodImplOptions.InternalCall)]
        void SetChannel([In, MarshalAs(UnmanagedType.I4)] int nVideoChannel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7a)]
        void GetChannel([MarshalAs(UnmanagedType.I4)] out int npVideoChannel);
        [DispId(0x7d), MethodImpl(MethodImplOptions.InternalCall)]
        void SetVideoOffset([In, MarshalAs(UnmanagedType.I4)] int nVideoOffset);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7c)]
        void GetVideoOffset([MarshalAs(UnmanagedType.I4)] out int npVideoOffset);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f)]
        void SetExposureTime([In, MarshalAs(UnmanagedType.I4)] int nExposureTime);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e)]
        void GetExposureTime([MarshalAs(UnmanagedType.I4)] out int npExposureTime);
        [DispId(0x81), MethodImpl(MethodImplOptions.InternalCall)]
        void SetMode([In, MarshalAs(UnmanagedType.I4)] int nMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x80)]
        void GetMode([MarshalAs(UnmanagedType.I4)] out int npMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x83)]
        void SetBinarizeMode([In, MarshalAs(UnmanagedType.I4)] int nBinarizeMode);
        [DispId(130), MethodImpl(MethodImplOptions.InternalCall)]
        void GetBinarizeMode([MarshalAs(UnmanagedType.I4)] out int npBinarizeMode);
        [DispId(0x85), MethodImpl(MethodImplOptions.InternalCall)]
        void SetBinarizeTheshold([In, MarshalAs(UnmanagedType.I4)] int nThreshold);
        [DispId(0x84), MethodImpl(MethodImplOptions.InternalCall)]
        void GetBinarizeThreshold([MarshalAs(UnmanagedType.I4)] out int npThreshold);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)]
        void ChangeImageSize([In, MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x86)]
        void GetBpp([MarshalAs(UnmanagedType.I4)] out int npBpp);
        [DispId(0x88), MethodImpl(MethodImplOptions.InternalCall)]
        void GetLayerNum([MarshalAs(UnmanagedType.I4)] out int npLayerNum);
        [DispId(0x8a), MethodImpl(MethodImplOptions.InternalCall)]
        void GetImageType([MarshalAs(UnmanagedType.I4)] out int npImageType);
        [DispId(140), MethodImpl(MethodImplOptions.InternalCall)]
        void IsValidCaptureMode([In, MarshalAs(UnmanagedType.I4)] int lMode, [MarshalAs(UnmanagedType.VariantBool)] out bool bpResult);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8d)]
        void SetInterlace([In, MarshalAs(UnmanagedType.I4)] int nInterlace);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8e)]
        void GetInterlace([MarshalAs(UnmanagedType.I4)] out int npInterlace);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8f)]
        void SetSimGrab([In, MarshalAs(UnmanagedType.I4)] int nSimGrab);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x90)]
        void GetSimGrab([MarshalAs(UnmanagedType.I4)] out int npSimGrab);
        [DispId(0x91), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCameraSpeed([In, MarshalAs(UnmanagedType.I4)] int nCameraSpeed, [In, MarshalAs(UnmanagedType.I4)] int nLineNum);
        [DispId(0x92), MethodImpl(MethodImplOptions.InternalCall)]
        void GetCameraSpeed([MarshalAs(UnmanagedType.I4)] out int npCameraSpeed, [MarshalAs(UnmanagedType.I4)] out int npLineNum);
        [DispId(0x93), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTrigger([In, MarshalAs(UnmanagedType.I4)] int nTrigger);
        [DispId(0x94), MethodImpl(MethodImplOptions.InternalCall)]
        void GetTrigger([MarshalAs(UnmanagedType.I4)] out int npTrigger);
        [DispId(0x12c), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowPropertyPage();
    }
}
