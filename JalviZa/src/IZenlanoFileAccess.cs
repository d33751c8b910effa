/*
 * COM interop declarations for an external component that moves images between COM image objects
 * and a file named by a path string. IZenlanoFileAccess holds the FilePath property, bitmap save
 * and load, and an error-code query. IZenlanoFileAccess2 extends it with raw save and load and a
 * property page. ZenlanoFileAccessClass is the creatable class whose extern members the runtime
 * forwards to the COM object, and it also raises events through _IZenlanoFileAccessEvents.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalviZa
{
	/// <summary>
	/// A dual interface can be called through IDispatch by DispId or directly through its vtable.
	/// The Guid must match the interface the component registers, and ComImport means the
	/// implementation comes from COM.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("01D01139-CB6D-4CDE-94DB-31775B0EE596")]
	[ComImport]
	public interface IZenlanoFileAccess
	{
		[DispId(1)]
		string FilePath
		{
			// The path crosses the boundary as a BSTR in both directions, and the getter and
			// setter share DispId 1 as one property.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(111)]
		void SaveBitmap([In] [MarshalAs(UnmanagedType.IUnknown)] object pImage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(112)]
		void LoadBitmap([In] [MarshalAs(UnmanagedType.IUnknown)] object pImage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		void GetErrReport(out int lpErrorCode);
	}

	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("B8E5D3F1-C192-4EB4-A385-6B8BB6DA1411")]
	[ComImport]
	public interface IZenlanoFileAccess2 : IZenlanoFileAccess
	{
		/// <summary>
		/// The base members are declared again with `new` and the same DispIds. In a ComImport
		/// interface, declaration order fixes the method slots, so these must not be reordered.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(111)]
		new void SaveBitmap([In] [MarshalAs(UnmanagedType.IUnknown)] object pImage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(112)]
		new void LoadBitmap([In] [MarshalAs(UnmanagedType.IUnknown)] object pImage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		new void GetErrReport(out int lpErrorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(121)]
		void SaveRaw([In] [MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(122)]
		void LoadRaw([In] [MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage, [In] int width, [In] int height, [In] int bpp, [In] int imageType, [In] int headerSize = 0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(123)]
		void ShowPropertyPage();
	}

	/// <summary>
	/// FCanCreate lets `new ZenlanoFileAccessClass()` create the COM object from this CLSID.
	/// ClassInterfaceType.None generates no class interface. ComSourceInterfaces names the event
	/// interface in its NUL-separated list format.
	/// </summary>
	[Guid("3EE641DF-4518-416F-9154-144B8954C8B5")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("JalviZa._IZenlanoFileAccessEvents\0\0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class ZenlanoFileAccessClass : IZenlanoFileAccess2, ZenlanoFileAccess, _IZenlanoFileAccessEvents_Event, IZenlanoFileAccess
	{
		/// <summary>
		/// This explicit implementation is reachable only through an IZenlanoFileAccess reference.
		/// </summary>
		extern string IZenlanoFileAccess.FilePath
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(111)]
		public virtual extern void SaveBitmap([In] [MarshalAs(UnmanagedType.IUnknown)] object pImage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(112)]
		public virtual extern void LoadBitmap([In] [MarshalAs(UnmanagedType.IUnknown)] object pImage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		public virtual extern void GetErrReport(out int lpErrorCode);

		/// <summary>
		/// These explicit implementations bind calls made through IZenlanoFileAccess to the same
		/// COM object as the public virtual methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IZenlanoFileAccess.SaveBitmap([In] [MarshalAs(UnmanagedType.IUnknown)] object pImage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IZenlanoFileAccess.LoadBitmap([In] [MarshalAs(UnmanagedType.IUnknown)] object pImage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IZenlanoFileAccess.GetErrReport(out int lpErrorCode);

		[DispId(121)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveRaw([In] [MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(122)]
		public virtual extern void LoadRaw([In] [MarshalAs(UnmanagedType.IUnknown)] object pIZenlanoImage, [In] int width, [In] int height, [In] int bpp, [In] int imageType, [In] int headerSize = 0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(123)]
		public virtual extern void ShowPropertyPage();
	}
}
