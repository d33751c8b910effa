/*
 * Declares the ROI component's two dispatch-only event interfaces, a managed event interface for
 * each one tied to its provider class, and ZenlanoROI, which joins IZenlanoROI2 with the object
 * events.
 */
using System.Runtime.InteropServices;

namespace FenroLix
{
    [ComImport, Guid("84BD2C5D-6409-49E0-817F-5FB8A2AA30FE"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IZenlanoROIEvents { }

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(_IZenlanoROIEvents), typeof(_IZenlanoROIEvents_EventProvider))]
    public interface _IZenlanoROIEvents_Event { }

    internal sealed partial class _IZenlanoROIEvents_EventProvider
    {
        /// <summary>
        /// Unadvises sinks by cookie through EventProviderSinks and ignores any failure there.
        /// </summary>
        private void Finalize() => EventProviderSinks.Unadvise(this, m_ConnectionPoint, m_aEventSinkHelpers);
    }

    [ComImport, Guid("1B6DBD9B-892E-4832-AC6E-690C3AC5BF68"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IZenlanoRoiPropEvents { }

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(_IZenlanoRoiPropEvents), typeof(_IZenlanoRoiPropEvents_EventProvider))]
    public interface _IZenlanoRoiPropEvents_Event { }

    internal sealed partial class _IZenlanoRoiPropEvents_EventProvider
    {
        /// <summary>
        /// These property events have no combined interface here, unlike the object events, which
        /// join ZenlanoROI.
        /// </summary>
        private void Finalize() => EventProviderSinks.Unadvise(this, m_ConnectionPoint, m_aEventSinkHelpers);
    }

    /// <summary>
    /// Uses the same GUID as IZenlanoROI2, so a QueryInterface for either one asks for the same
    /// IID.
    /// </summary>
    [ComImport, Guid("D2B58BF9-330F-4D15-90C8-0E5FC2D7B545")]
    public interface ZenlanoROI : IZenlanoROI2, _IZenlanoROIEvents_Event { }
}
