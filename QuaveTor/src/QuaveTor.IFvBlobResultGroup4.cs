/*
 * Declares a dual COM collection interface for blob results. .NET calls it through interop stubs,
 * so none of its members has a managed body. Elements can be added, cleared and read back in two
 * ways: as a VARIANT through Item, or as one of three typed interfaces through Item2, Item3 and
 * Item4. Each typed reader has a matching Add overload. The vtable slots follow declaration order,
 * so moving a member shifts every slot after it, while late-bound callers go by DispId instead.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QuaveTor
{
	/// <summary>
	/// Item4 carries DispId 0, the COM default value, and this attribute makes it the default
	/// member for .NET reflection as well.
	/// </summary>
	[DefaultMember("Item4")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("A5912E79-6D6B-40D5-A6AE-64645FDF4DA3")]
	[ComImport]
	public interface IFvBlobResultGroup4 : IFvBlobResultGroup3
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Item([MarshalAs(UnmanagedType.Struct)][In] object Index);

		/// <summary>
		/// A caller that omits Index sends -1, and the COM object decides what that value selects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void Add([MarshalAs(UnmanagedType.Interface)][In] IFvBlobResult pBlobResult, [In] int Index = -1);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clear([In] int Index = -1);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetDataIF([In] int lDataIF);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _GetData([In] int Index, [MarshalAs(UnmanagedType.Interface)][In] IFvBlobResult pIFvBlobResult);

		/// <summary>
		/// DispId -4 is the COM enumerator id, and the custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator so foreach can walk the group.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IFvBlobResult Item2([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		void Add2([MarshalAs(UnmanagedType.Interface)][In] IFvBlobResult2 pBlobResult, [In] int Index = -1);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IFvBlobResult2 Item3([In] int Index);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add3([MarshalAs(UnmanagedType.Interface)][In] FvBlobResult pBlobResult, [In] int Index = -1);

		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FvBlobResult Item4([In] int Index);
	}
}
