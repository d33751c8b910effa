/*
 * Adds a typed accessor, Item2, to the count collection interface, returning FvCount directly. A
 * ComImport interface's vtable comes only from its own declared members in order, so base methods
 * such as Item, Add and _GetData are repeated here with new. Those repeated methods come before
 * the new accessor.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QuaveTor
{
	/// <summary>
	/// Item2 is made the default member here, which matches the DispId of 0 it carries.
	/// </summary>
	[Guid("D480690F-6DBC-4391-AF99-6C66390EAAB9")]
	[DefaultMember("Item2")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface IFvCountGroup2 : IFvCountGroup, IEnumerable
	{
		/// <summary>
		/// These redeclarations fix the vtable slots, so changing their order would make
		/// early-bound calls reach the wrong native method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object Item([MarshalAs(UnmanagedType.Struct)][In] object Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		new void Add([In] [MarshalAs(UnmanagedType.Interface)] FvCount pCount, [In] int Index = -1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		new void Clear([In] int Index = -1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		new void SetDataIF([In] int lDataIF);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		new void _GetData([In] int Index, [In] [MarshalAs(UnmanagedType.Interface)] FvCount pIFvCount);

		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// An int index returns the element as FvCount, which spares callers the cast from object
		/// that Item requires.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FvCount Item2([In] int Index);
	}
}
