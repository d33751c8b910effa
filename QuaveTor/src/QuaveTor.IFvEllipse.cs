/*
 * Declares a dual COM interface for an ellipse object, whose one method passes an integer back
 * through an out parameter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QuaveTor
{
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("9504A34D-7545-11D5-8E38-00024404787B")]
	[ComImport]
	public interface IFvEllipse
	{
		[DispId(100)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetDataIF(out int lpIF);
	}
}
