/*
 * Declares the image component's two dispatch-only event interfaces. For each one it declares a
 * managed event interface that ComEventInterface ties to a provider class, and that provider's
 * Finalize runs the shared unadvise.
 */
using System.Runtime.InteropServices;

namespace DrasaLix
{
    [ComImport, Guid("1499431A-A7D4-4C5A-BA68-64202E2A707C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IZenlanoImageEvents { }

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(_IZenlanoImageEvents), typeof(_IZenlanoImageEvents_EventProvider))]
    public interface _IZenlanoImageEvents_Event { }

    internal sealed partial class _IZenlanoImageEvents_EventProvider
    {
        /// <summary>
        /// Unadvises the listed sinks by their cookies and releases the connection point,
        /// swallowing any exception.
        /// </summary>
        private void Finalize() => EventProviderSinks.Unadvise(this, m_ConnectionPoint, m_aEventSinkHelpers);
    }

    [ComImport, Guid("591BAD22-D297-4FF0-8B6E-4D3EE137B3B5"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IZenlanoImagePropEvents { }

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(_IZenlanoImagePropEvents), typeof(_IZenlanoImagePropEvents_EventProvider))]
    public interface _IZenlanoImagePropEvents_Event { }

    internal sealed partial class _IZenlanoImagePropEvents_EventProvider
    {
        /// <summary>
        /// Does the same teardown as the other provider, with the lock held on this provider
        /// instance.
        /// </summary>
        private void Finalize() => EventProviderSinks.Unadvise(this, m_ConnectionPoint, m_aEventSinkHelpers);
    }
}
