/*
 * Declares sixteen sealed sink helper classes, one for each events interface, and each carries a
 * single public integer cookie that starts at zero. The classes add no members beyond that field
 * and their constructor. ClassInterfaceType.None stops COM interop from generating a class
 * interface, so COM callers reach each object only through the events interface it implements.
 * TypeLibTypeFlags.FHidden marks the types as hidden in a type library. The constructors are
 * internal, so only code in this assembly can create a helper, while the cookie field stays public
 * for any caller to read or write.
 */
using System.Runtime.InteropServices;

namespace QuaveTor
{

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IFvCircleGroupEvents_SinkHelper : _IFvCircleGroupEvents
    {
        /// <summary>
        /// Cookie for this helper; it holds zero until other code assigns a value, and no member of
        /// this class reads it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal, so helpers are built only from inside this assembly; writing zero here matches
        /// the field's default value.
        /// </summary>
        internal _IFvCircleGroupEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _IFvEdgeResultEvents_SinkHelper : _IFvEdgeResultEvents
    {
        /// <summary>
        /// Same cookie convention as the other helpers: zero until assigned from outside.
        /// </summary>
        public int m_dwCookie;

        internal _IFvEdgeResultEvents_SinkHelper()
        {
            // Zero is also what the runtime would store without this line.
            m_dwCookie = 0;
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _IFvRectangleGroupEvents_SinkHelper : _IFvRectangleGroupEvents
    {
        public int m_dwCookie;

        internal _IFvRectangleGroupEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IFvSizeEvents_SinkHelper : _IFvSizeEvents
    {
        /// <summary>
        /// Public and writable, so whatever value is stored here comes from code outside this
        /// class.
        /// </summary>
        public int m_dwCookie;

        internal _IFvSizeEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IFvLineSegmentGroupEvents_SinkHelper : _IFvLineSegmentGroupEvents
    {
        public int m_dwCookie;

        /// <summary>
        /// Takes no arguments; the cookie is set afterwards through the public field.
        /// </summary>
        internal _IFvLineSegmentGroupEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IFvLineEvents_SinkHelper : _IFvLineEvents
    {
        public int m_dwCookie;

        internal _IFvLineEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IFvPointEvents_SinkHelper : _IFvPointEvents
    {
        /// <summary>
        /// Zero after construction, like every helper in this file.
        /// </summary>
        public int m_dwCookie;

        internal _IFvPointEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _IFvBlobResultGroupEvents_SinkHelper : _IFvBlobResultGroupEvents
    {
        public int m_dwCookie;

        internal _IFvBlobResultGroupEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _IFvSearchResultGroupEvents_SinkHelper : _IFvSearchResultGroupEvents
    {
        public int m_dwCookie;

        /// <summary>
        /// Only code in this assembly can call this constructor.
        /// </summary>
        internal _IFvSearchResultGroupEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _IFvEdgeDataGroupEvents_SinkHelper : _IFvEdgeDataGroupEvents
    {
        public int m_dwCookie;

        internal _IFvEdgeDataGroupEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _IFvHoughResultGroupEvents_SinkHelper : _IFvHoughResultGroupEvents
    {
        public int m_dwCookie;

        internal _IFvHoughResultGroupEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IFvMovementEvents_SinkHelper : _IFvMovementEvents
    {
        /// <summary>
        /// Plain int with no synchronization, so concurrent writers need their own locking.
        /// </summary>
        public int m_dwCookie;

        internal _IFvMovementEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _IFvLineSegmentEvents_SinkHelper : _IFvLineSegmentEvents
    {
        public int m_dwCookie;

        internal _IFvLineSegmentEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IFvCircleEvents_SinkHelper : _IFvCircleEvents
    {
        public int m_dwCookie;

        /// <summary>
        /// Starts the cookie at zero, the same value the field would have by default.
        /// </summary>
        internal _IFvCircleEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IFvPointGroupEvents_SinkHelper : _IFvPointGroupEvents
    {
        public int m_dwCookie;

        internal _IFvPointGroupEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _IFvEllipseEvents_SinkHelper : _IFvEllipseEvents
    {
        /// <summary>
        /// Cookie for the ellipse events helper, zero until assigned.
        /// </summary>
        public int m_dwCookie;

        internal _IFvEllipseEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

}
