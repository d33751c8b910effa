/*
 * Wraps a creatable COM coclass that raises no events. GetDataIF takes its int by ref, so the
 * caller's value is sent in and may be overwritten on return.
 */
namespace QuaveTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("CD423B7C-F028-4B55-94BD-04A7795F93A4"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FvPairEdgeResultClass : IFvPairEdgeResult, FvPairEdgeResult
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern void GetDataIF(ref int lpIF);
    }
}
