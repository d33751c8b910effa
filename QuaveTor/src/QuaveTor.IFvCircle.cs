/*
 * Declares a dual COM interface for a circle object, with one method that returns an integer
 * through an out parameter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QuaveTor
{
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("BFDD2691-C5C8-455A-95F1-AB1D8AB7EF94")]
	[ComImport]
	public interface IFvCircle
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		void GetDataIF(out int lpIF);
	}
}
