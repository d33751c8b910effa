/*
 * COM-visible event sink that exposes only its event interface, since ClassInterfaceType.None
 * suppresses a class interface.
 */
namespace DrasaLix
{
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IZenlanoImagePropEvents_SinkHelper : _IZenlanoImagePropEvents
    {
        /// <summary>
        /// Starts at zero; it is public so other code can store it.
        /// </summary>
        public int m_dwCookie;
        internal _IZenlanoImagePropEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }
}
