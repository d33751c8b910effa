/*
 * Declares a dual COM collection interface of FvEdgeResult elements, which .NET reaches through
 * interop stubs. Elements are added at an index, cleared, read back as VARIANTs or passed to
 * _GetData with an index. The group is also enumerable with foreach.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QuaveTor
{
	[Guid("702FDDB2-503B-4004-B137-3B8274D191BF")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface IFvEdgeResultGroup : IEnumerable
	{
		/// <summary>
		/// Index and result both travel as VARIANTs, and the COM object defines which index kinds
		/// it accepts.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Item([MarshalAs(UnmanagedType.Struct)][In] object Index);

		/// <summary>
		/// An omitted Index becomes -1, whose effect is set by the COM implementation.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add([In] [MarshalAs(UnmanagedType.Interface)] FvEdgeResult pEdgeResult, [In] int Index = -1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void Clear([In] int Index = -1);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetDataIF([In] int lDataIF);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _GetData([In] int Index, [In] [MarshalAs(UnmanagedType.Interface)] FvEdgeResult pIFvEdgeResult);

		/// <summary>
		/// DispId -4 identifies the COM enumerator, which the custom marshaler presents as an
		/// IEnumerator.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new IEnumerator GetEnumerator();
	}
}
