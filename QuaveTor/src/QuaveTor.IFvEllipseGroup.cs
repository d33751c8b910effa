/*
 * Declares a dual COM collection interface of FvEllipse elements, implemented by a COM object and
 * used from .NET through interop. Callers add and clear elements, read Count and fetch elements by
 * index. The group can also be enumerated with foreach.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QuaveTor
{
	[Guid("7470BE37-FC68-4F2C-8098-38CE4CEBAA12")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface IFvEllipseGroup : IEnumerable
	{
		/// <summary>
		/// Because both the index and the result are VARIANTs, the accepted index types depend on
		/// the COM object, and the returned object needs a cast.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Item([MarshalAs(UnmanagedType.Struct)][In] object Index);

		/// <summary>
		/// If Index is left out, -1 is passed, and the COM side decides where that places the
		/// ellipse.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add([In] [MarshalAs(UnmanagedType.Interface)] FvEllipse pEllipse, [In] int Index = -1);

		[DispId(3)]
		int Count
		{
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clear([In] int Index = -1);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetDataIF([In] int lDataIF);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _GetData([In] int Index, [In] [MarshalAs(UnmanagedType.Interface)] FvEllipse pIFvEllipse);

		/// <summary>
		/// DispId -4 marks the COM enumerator, and the marshaler exposes the returned IEnumVARIANT
		/// as an IEnumerator.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new IEnumerator GetEnumerator();
	}
}
