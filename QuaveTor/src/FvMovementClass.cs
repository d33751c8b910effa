/*
 * Wraps a creatable COM coclass that raises events through _IFvMovementEvents and exposes one
 * forwarded call, GetDataIF, whose out parameter passes an integer from the component to the
 * caller.
 */
namespace QuaveTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("9504A355-7545-11D5-8E38-00024404787B"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("QuaveTor._IFvMovementEvents\0\0")]
    public class FvMovementClass : IFvMovement, FvMovement, _IFvMovementEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
        public virtual extern void GetDataIF(out int lpIF);
    }
}
