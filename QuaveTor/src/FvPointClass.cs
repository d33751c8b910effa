/*
 * Stores an x and a y double in plain auto-properties that satisfy FvPoint, inside a COM-creatable
 * class with no generated class interface whose event source is _IFvPointEvents.
 */
namespace QuaveTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("CCA27C2C-703A-48CC-A66E-1BFE21918854"), ComSourceInterfaces("QuaveTor._IFvPointEvents\0\0")]
    public class FvPointClass : IFvPoint, FvPoint, _IFvPointEvents_Event
    {
        [DispId(100)]
        public virtual void GetDataIF(out int lpIF) => throw new NotSupportedException();
        public double x { get; set; }
        public double y { get; set; }
    }
}
