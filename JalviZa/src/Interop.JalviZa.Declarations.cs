/*
 * Declares the file-access component's two dispatch-only event interfaces and a managed event
 * interface for each, bound to a provider class through ComEventInterface. It also declares
 * ZenlanoFileAccess, which joins IZenlanoFileAccess2 with the second set of events.
 */
using System.Runtime.InteropServices;

namespace JalviZa
{
    [ComImport, Guid("38296302-A3A7-11D5-8E38-00024404787B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IFileAccessPropEvents { }

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(_IFileAccessPropEvents), typeof(_IFileAccessPropEvents_EventProvider))]
    public interface _IFileAccessPropEvents_Event { }

    internal sealed partial class _IFileAccessPropEvents_EventProvider
    {
        /// <summary>
        /// Hands the connection point and sink list to EventProviderSinks.Unadvise, which returns
        /// at once when the connection point is null.
        /// </summary>
        private void Finalize() => EventProviderSinks.Unadvise(this, m_ConnectionPoint, m_aEventSinkHelpers);
    }

    [ComImport, Guid("93E8EB5D-F8CA-41F9-AB35-24A600B1889D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IZenlanoFileAccessEvents { }

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(_IZenlanoFileAccessEvents), typeof(_IZenlanoFileAccessEvents_EventProvider))]
    public interface _IZenlanoFileAccessEvents_Event { }

    internal sealed partial class _IZenlanoFileAccessEvents_EventProvider
    {
        /// <summary>
        /// Does the same teardown for the file-access events, and every exception is swallowed.
        /// </summary>
        private void Finalize() => EventProviderSinks.Unadvise(this, m_ConnectionPoint, m_aEventSinkHelpers);
    }

    /// <summary>
    /// Casting a component object to this type exposes both the IZenlanoFileAccess2 calls and the
    /// _IZenlanoFileAccessEvents_Event events.
    /// </summary>
    [ComImport, Guid("B8E5D3F1-C192-4EB4-A385-6B8BB6DA1411")]
    public interface ZenlanoFileAccess : IZenlanoFileAccess2, _IZenlanoFileAccessEvents_Event { }
}
