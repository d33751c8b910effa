/*
 * Extends the circle collection interface with Item2, which returns an element as a typed FvCircle
 * instead of a VARIANT. COM interop builds a ComImport interface's vtable only from the members
 * that interface declares, in order. For that reason, base methods such as Item, Add and Clear are
 * declared again here with new, ahead of Item2.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QuaveTor
{
	/// <summary>
	/// Item2 becomes the default member, which lines up with its DispId of 0, the COM default
	/// value.
	/// </summary>
	[DefaultMember("Item2")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("86B088C5-D60D-40E2-8D00-BC32C30E0DB3")]
	[ComImport]
	public interface IFvCircleGroup2 : IFvCircleGroup, IEnumerable
	{
		/// <summary>
		/// From here down, declaration order sets the vtable slots, so reordering these members
		/// would misroute early-bound calls.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object Item([MarshalAs(UnmanagedType.Struct)][In] object Index);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Add([In] [MarshalAs(UnmanagedType.Interface)] FvCircle pCircle, [In] int Index = -1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		new void Clear([In] int Index = -1);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SetDataIF([In] int lDataIF);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void _GetData([In] int Index, [In] [MarshalAs(UnmanagedType.Interface)] FvCircle pIFvCircle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// Takes a plain int index and hands back the element already typed as FvCircle, so no cast
		/// from object is needed.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FvCircle Item2([In] int Index);
	}
}
