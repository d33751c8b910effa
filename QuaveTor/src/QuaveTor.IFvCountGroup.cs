/*
 * Declares a dual COM collection interface holding FvCount elements, with no managed
 * implementation. Callers add elements, clear them, read Count, fetch by index and enumerate with
 * foreach. Every call goes through COM interop to the native object.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QuaveTor
{
	[Guid("562557A7-637F-4118-9DA7-390AF380F432")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface IFvCountGroup : IEnumerable
	{
		/// <summary>
		/// The index and the return value are marshalled as VARIANTs, so which index types work is
		/// up to the COM object.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Item([MarshalAs(UnmanagedType.Struct)][In] object Index);

		/// <summary>
		/// Omitting Index sends -1, and the COM implementation determines what that position means.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add([In] [MarshalAs(UnmanagedType.Interface)] FvCount pCount, [In] int Index = -1);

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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void SetDataIF([In] int lDataIF);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		void _GetData([In] int Index, [In] [MarshalAs(UnmanagedType.Interface)] FvCount pIFvCount);

		/// <summary>
		/// DispId -4 is the standard COM enumerator id, and the custom marshaler adapts the
		/// IEnumVARIANT result to IEnumerator.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}
}
