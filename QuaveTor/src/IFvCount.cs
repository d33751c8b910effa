/*
 * Declares a dual COM interface whose single method returns an integer to .NET through an out
 * parameter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QuaveTor
{
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("4270B163-A22E-46F6-880E-32646F5B9332")]
	[ComImport]
	public interface IFvCount
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void GetDataIF(out int lpIF);
	}
}
