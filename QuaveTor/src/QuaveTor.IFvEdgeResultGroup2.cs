/*
 * Extends the edge result collection interface with Item2, which returns a typed FvEdgeResult
 * rather than a VARIANT. COM interop lays out the vtable of a ComImport interface only from its
 * own declared members in order. That is why base members such as Item, Add and Clear appear again
 * here before Item2.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QuaveTor
{
	/// <summary>
	/// Item2 is the default member for .NET callers, which agrees with DispId 0, the COM default
	/// value.
	/// </summary>
	[DefaultMember("Item2")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("6B4D4FCF-17B8-463C-A028-AF24F1E791B8")]
	[ComImport]
	public interface IFvEdgeResultGroup2 : IFvEdgeResultGroup, IEnumerable
	{
		/// <summary>
		/// The order of these declarations fixes the vtable layout, so inserting or moving a member
		/// would shift every slot after it.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Item([MarshalAs(UnmanagedType.Struct)][In] object Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void Add([MarshalAs(UnmanagedType.Interface)][In] FvEdgeResult pEdgeResult, [In] int Index = -1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void Clear([In] int Index = -1);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetDataIF([In] int lDataIF);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _GetData([In] int Index, [MarshalAs(UnmanagedType.Interface)][In] FvEdgeResult pIFvEdgeResult);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// Returns the element at an int index already typed as FvEdgeResult, so no cast from
		/// object is required.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FvEdgeResult Item2([In] int Index);
	}
}
