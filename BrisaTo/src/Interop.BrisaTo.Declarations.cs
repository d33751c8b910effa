/*
 * Declares the video component's dispatch-only event interface, a managed event interface that
 * ComEventInterface binds to a provider class, and ZenlanoVideo, which joins IZenlanoVideo10 with
 * those events.
 */
using System.Runtime.InteropServices;

namespace BrisaTo
{
    [ComImport, Guid("F2003644-1B9C-4752-B34D-5DBDB2156CF0"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IZenlanoVideoEvents { }

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(_IZenlanoVideoEvents), typeof(_IZenlanoVideoEvents_EventProvider))]
    public interface _IZenlanoVideoEvents_Event { }

    internal sealed partial class _IZenlanoVideoEvents_EventProvider
    {
        /// <summary>
        /// Passes the connection point and sink list to EventProviderSinks.Unadvise, which swallows
        /// any exception it meets.
        /// </summary>
        private void Finalize() => EventProviderSinks.Unadvise(this, m_ConnectionPoint, m_aEventSinkHelpers);
    }

    [ComImport, Guid("42173BD3-4418-45DF-BE9E-1A86F704C6C1")]
    public interface ZenlanoVideo : IZenlanoVideo10, _IZenlanoVideoEvents_Event { }
}
