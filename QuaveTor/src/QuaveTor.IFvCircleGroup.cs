/*
 * Declares a dual COM collection interface of FvCircle elements, which .NET calls through the
 * interop layer. Elements are added, removed with Clear, counted and read by index. The group also
 * supports foreach through the enumerator that the COM object supplies.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QuaveTor
{
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("2634245B-AAA6-4C2D-B8A8-D60CEC039D65")]
	[ComImport]
	public interface IFvCircleGroup : IEnumerable
	{
		/// <summary>
		/// Both the index and the result cross as VARIANTs, so the COM object decides which index
		/// types it accepts, and callers must cast the returned object.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Item([MarshalAs(UnmanagedType.Struct)][In] object Index);

		/// <summary>
		/// When Index is omitted the value -1 is sent, and the COM side decides its meaning.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add([In] [MarshalAs(UnmanagedType.Interface)] FvCircle pCircle, [In] int Index = -1);

		[DispId(3)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void Clear([In] int Index = -1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void SetDataIF([In] int lDataIF);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _GetData([In] int Index, [In] [MarshalAs(UnmanagedType.Interface)] FvCircle pIFvCircle);

		/// <summary>
		/// DispId -4 marks the COM enumerator, and the marshaler turns the returned IEnumVARIANT
		/// into an IEnumerator.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}
}
