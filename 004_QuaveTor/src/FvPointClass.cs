namespace QuaveTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("CCA27C2C-703A-48CC-A66E-1BFE21918854"), ComSourceInterfaces("QuaveTor._IFvPointEvents\0\0")]
    public class FvPointClass : IFvPoint, FvPoint, _IFvPointEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
        public virtual extern void GetDataIF(out int lpIF);
    }
}
