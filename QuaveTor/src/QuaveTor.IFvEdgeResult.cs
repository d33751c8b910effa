/*
 * Declares a dual COM interface for an edge result, exposing one method that returns an integer
 * through an out parameter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QuaveTor
{
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("69EE07A1-A051-11D5-8E38-00024404787B")]
	[ComImport]
	public interface IFvEdgeResult
	{
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetDataIF(out int lpIF);
	}
}
