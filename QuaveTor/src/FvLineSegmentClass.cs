/*
 * Stores four doubles, xs, ys, xe and ye, in plain auto-properties that satisfy FvLineSegment,
 * inside a COM-creatable class that exposes no class interface of its own and names
 * _IFvLineSegmentEvents as its event source.
 */
namespace QuaveTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("8F119C35-9078-40B7-8A5C-4D3E09B9BC96"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("QuaveTor._IFvLineSegmentEvents\0\0")]
    public class FvLineSegmentClass : IFvLineSegment, FvLineSegment, _IFvLineSegmentEvents_Event
    {
        [DispId(100)]
        public virtual void GetDataIF(out int lpIF) => throw new NotSupportedException();
        public double xs { get; set; }
        public double ys { get; set; }
        public double xe { get; set; }
        public double ye { get; set; }
    }
}
