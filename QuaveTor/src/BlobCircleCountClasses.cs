/*
 * Declares the COM classes for blob result groups, circles, circle groups, counts and count
 * groups. Four of the five are ComImport classes with extern members, so each call goes to the
 * registered component. Each group class declares Item, Add, Clear, SetDataIF, _GetData and
 * GetEnumerator once publicly with DispIds, then again as explicit implementations for each older
 * interface version. FvCircleClass stands apart: it is a plain managed class whose coordinates are
 * auto-properties and whose GetDataIF throws.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace QuaveTor
{
	/// <summary>
	/// Because of ComImport, constructing this class creates the COM object registered under this
	/// CLSID. DefaultMember names Item4, the DispId 0 member.
	/// </summary>
	[Guid("706DCE84-0539-425C-A0CA-09041F477A88")]
	[ComSourceInterfaces("QuaveTor._IFvBlobResultGroupEvents\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("Item4")]
	[ComImport]
	public class FvBlobResultGroupClass : IFvBlobResultGroup4, FvBlobResultGroup, _IFvBlobResultGroupEvents_Event, IFvBlobResultGroup, IFvBlobResultGroup2, IFvBlobResultGroup3
	{
		/// <summary>
		/// Both the index and the result travel as VARIANTs, so the caller casts the returned
		/// object itself.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
		/// <summary>
		/// Omitting Index passes -1.
		/// </summary>
		[DispId(2)]
		public virtual extern void Add([In][MarshalAs(UnmanagedType.Interface)] IFvBlobResult pBlobResult, [In] int Index = -1);
		/// <summary>
		/// Clear with no argument also passes -1.
		/// </summary>
		[DispId(4)]
		public virtual extern void Clear([In] int Index = -1);
		[DispId(5)]
		public virtual extern void SetDataIF([In] int lDataIF);
		/// <summary>
		/// Returns nothing, so the result is written into the IFvBlobResult the caller supplies,
		/// which must exist beforehand.
		/// </summary>
		[DispId(6)]
		public virtual extern void _GetData([In] int Index, [In][MarshalAs(UnmanagedType.Interface)] IFvBlobResult pIFvBlobResult);
		/// <summary>
		/// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the component's IEnumVARIANT as
		/// an IEnumerator, which lets foreach walk the group.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// Returns the typed IFvBlobResult by int index, without the VARIANT cast that Item needs.
		/// </summary>
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IFvBlobResult Item2([In] int Index);
		/// <summary>
		/// Add2 is DispId 7 while Item2 is 8, so DispIds do not follow the listing order.
		/// </summary>
		[DispId(7)]
		public virtual extern void Add2([In][MarshalAs(UnmanagedType.Interface)] IFvBlobResult2 pBlobResult, [In] int Index = -1);
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IFvBlobResult2 Item3([In] int Index);
		/// <summary>
		/// Add3 takes the FvBlobResult coclass interface rather than one of the IFvBlobResult
		/// versions.
		/// </summary>
		[DispId(10)]
		public virtual extern void Add3([In][MarshalAs(UnmanagedType.Interface)] FvBlobResult pBlobResult, [In] int Index = -1);
		/// <summary>
		/// DispId 0 makes Item4 the default member for late-bound callers, which matches
		/// DefaultMember.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FvBlobResult Item4([In] int Index);
		/// <summary>
		/// These explicit implementations let a cast to IFvBlobResultGroup reach the same calls.
		/// Being extern, they too go to the COM object.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IFvBlobResultGroup.Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		extern void IFvBlobResultGroup.Add([In][MarshalAs(UnmanagedType.Interface)] IFvBlobResult pBlobResult, [In] int Index = -1);

		/// <summary>
		/// The class has no public Count, so reading it needs a cast to one of these interfaces.
		/// </summary>
		extern int IFvBlobResultGroup.Count
		{
			get;
		}

		extern void IFvBlobResultGroup.Clear([In] int Index = -1);
		extern void IFvBlobResultGroup.SetDataIF([In] int lDataIF);
		extern void IFvBlobResultGroup._GetData([In] int Index, [In][MarshalAs(UnmanagedType.Interface)] IFvBlobResult pIFvBlobResult);
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
		extern IEnumerator IFvBlobResultGroup.GetEnumerator();

		/// <summary>
		/// IFvBlobResultGroup2 repeats the first version's members and adds Item2.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IFvBlobResultGroup2.Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		extern void IFvBlobResultGroup2.Add([In][MarshalAs(UnmanagedType.Interface)] IFvBlobResult pBlobResult, [In] int Index = -1);

		extern int IFvBlobResultGroup2.Count
		{
			get;
		}

		extern void IFvBlobResultGroup2.Clear([In] int Index = -1);
		extern void IFvBlobResultGroup2.SetDataIF([In] int lDataIF);
		extern void IFvBlobResultGroup2._GetData([In] int Index, [In][MarshalAs(UnmanagedType.Interface)] IFvBlobResult pIFvBlobResult);
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
		extern IEnumerator IFvBlobResultGroup2.GetEnumerator();

		[return: MarshalAs(UnmanagedType.Interface)]
		extern IFvBlobResult IFvBlobResultGroup2.Item2([In] int Index);

		/// <summary>
		/// IFvBlobResultGroup3 repeats those members and adds Add2 and Item3.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IFvBlobResultGroup3.Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		extern void IFvBlobResultGroup3.Add([In][MarshalAs(UnmanagedType.Interface)] IFvBlobResult pBlobResult, [In] int Index = -1);

		extern int IFvBlobResultGroup3.Count
		{
			get;
		}

		extern void IFvBlobResultGroup3.Clear([In] int Index = -1);
		extern void IFvBlobResultGroup3.SetDataIF([In] int lDataIF);
		extern void IFvBlobResultGroup3._GetData([In] int Index, [In][MarshalAs(UnmanagedType.Interface)] IFvBlobResult pIFvBlobResult);
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
		extern IEnumerator IFvBlobResultGroup3.GetEnumerator();

		[return: MarshalAs(UnmanagedType.Interface)]
		extern IFvBlobResult IFvBlobResultGroup3.Item2([In] int Index);

		/// <summary>
		/// Add3 and Item4 appear only as the public members above.
		/// </summary>
		extern void IFvBlobResultGroup3.Add2([In][MarshalAs(UnmanagedType.Interface)] IFvBlobResult2 pBlobResult, [In] int Index = -1);
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IFvBlobResult2 IFvBlobResultGroup3.Item3([In] int Index);
	}

	/// <summary>
	/// This class has no ComImport, so new creates a managed object, not a component instance. x, y
	/// and radius are plain auto-properties that start at 0.
	/// </summary>
	[Guid("6ADD576E-B448-4A7A-B26D-EA305D905A7F")]
	[ComSourceInterfaces("QuaveTor._IFvCircleEvents\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class FvCircleClass : IFvCircle, FvCircle, _IFvCircleEvents_Event
	{
		/// <summary>
		/// Always throws NotSupportedException, so no data interface can be obtained from this
		/// managed circle.
		/// </summary>
		[DispId(100)]
		public virtual void GetDataIF(out int lpIF) => throw new System.NotSupportedException();
		public double x { get; set; }
		public double y { get; set; }
		public double radius { get; set; }
	}

	/// <summary>
	/// ComImport class for circle groups. DefaultMember names Item2, the DispId 0 member below.
	/// </summary>
	[Guid("1559E9B8-24F2-459E-B207-ECF02CDC205A")]
	[ComSourceInterfaces("QuaveTor._IFvCircleGroupEvents\0\0")]
	[DefaultMember("Item2")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class FvCircleGroupClass : IFvCircleGroup2, FvCircleGroup, _IFvCircleGroupEvents_Event, IFvCircleGroup
	{
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
		[DispId(2)]
		public virtual extern void Add([In][MarshalAs(UnmanagedType.Interface)] FvCircle pCircle, [In] int Index = -1);
		[DispId(4)]
		public virtual extern void Clear([In] int Index = -1);
		[DispId(5)]
		public virtual extern void SetDataIF([In] int lDataIF);
		/// <summary>
		/// Returns nothing, so it fills the FvCircle the caller passes in.
		/// </summary>
		[DispId(6)]
		public virtual extern void _GetData([In] int Index, [In][MarshalAs(UnmanagedType.Interface)] FvCircle pIFvCircle);
		/// <summary>
		/// foreach over the group works through this DISPID_NEWENUM member.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// Returns the FvCircle at an int index, with no VARIANT cast needed.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FvCircle Item2([In] int Index);
		/// <summary>
		/// These explicit IFvCircleGroup members repeat the first version's set, without Item2.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IFvCircleGroup.Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		extern void IFvCircleGroup.Add([In][MarshalAs(UnmanagedType.Interface)] FvCircle pCircle, [In] int Index = -1);

		/// <summary>
		/// Count can be read only after a cast to IFvCircleGroup.
		/// </summary>
		extern int IFvCircleGroup.Count
		{
			get;
		}

		extern void IFvCircleGroup.Clear([In] int Index = -1);
		extern void IFvCircleGroup.SetDataIF([In] int lDataIF);
		extern void IFvCircleGroup._GetData([In] int Index, [In][MarshalAs(UnmanagedType.Interface)] FvCircle pIFvCircle);
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
		extern IEnumerator IFvCircleGroup.GetEnumerator();
	}

	/// <summary>
	/// ComImport class for a single count result, exposing only GetDataIF directly.
	/// </summary>
	[Guid("CD691F44-DE81-41FD-961C-17366267A804")]
	[ComSourceInterfaces("QuaveTor._IFvCountEvents\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class FvCountClass : IFvCount, FvCount, _IFvCountEvents_Event
	{
		/// <summary>
		/// Here GetDataIF is DispId 2, while FvCircleClass gives the same name 100, so the number
		/// belongs to each interface.
		/// </summary>
		[DispId(2)]
		public virtual extern void GetDataIF(out int lpIF);
	}

	/// <summary>
	/// Laid out like FvCircleGroupClass, but holding FvCount items.
	/// </summary>
	[Guid("0CF7468D-7DB2-44A3-8F1A-988E242D8D9B")]
	[ComSourceInterfaces("QuaveTor._IFvCountGroupEvents\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item2")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class FvCountGroupClass : IFvCountGroup2, FvCountGroup, _IFvCountGroupEvents_Event, IFvCountGroup
	{
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
		/// <summary>
		/// Omitting Index passes -1, as in the other groups.
		/// </summary>
		[DispId(2)]
		public virtual extern void Add([In][MarshalAs(UnmanagedType.Interface)] FvCount pCount, [In] int Index = -1);
		[DispId(4)]
		public virtual extern void Clear([In] int Index = -1);
		[DispId(5)]
		public virtual extern void SetDataIF([In] int lDataIF);
		/// <summary>
		/// Fills the FvCount passed in, since it returns nothing.
		/// </summary>
		[DispId(6)]
		public virtual extern void _GetData([In] int Index, [In][MarshalAs(UnmanagedType.Interface)] FvCount pIFvCount);
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// Default member at DispId 0, returning the typed FvCount by int index.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FvCount Item2([In] int Index);
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IFvCountGroup.Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		extern void IFvCountGroup.Add([In][MarshalAs(UnmanagedType.Interface)] FvCount pCount, [In] int Index = -1);

		/// <summary>
		/// As in the other groups, Count is reached only through the interface cast.
		/// </summary>
		extern int IFvCountGroup.Count
		{
			get;
		}

		extern void IFvCountGroup.Clear([In] int Index = -1);
		extern void IFvCountGroup.SetDataIF([In] int lDataIF);
		extern void IFvCountGroup._GetData([In] int Index, [In][MarshalAs(UnmanagedType.Interface)] FvCount pIFvCount);
		/// <summary>
		/// The interface's enumerator uses the same custom marshaler as the public one.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
		extern IEnumerator IFvCountGroup.GetEnumerator();
	}

}
