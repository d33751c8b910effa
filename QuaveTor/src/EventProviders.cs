/*
 * Connects .NET code to the outgoing event interfaces of COM objects through the standard
 * connection-point mechanism. Each event provider wraps an object that must implement
 * IConnectionPointContainer. Its Init asks that container for the connection point of one fixed
 * interface ID and creates an empty ArrayList for sink helpers. Each sink helper is a COM-visible
 * object that implements one event interface and holds an integer cookie starting at zero. Within
 * one provider the constructor runs first, and Init must run before the connection point or helper
 * list is used, because both stay null until it does.
 */
#pragma warning disable 1591

namespace QuaveTor {
    using System.Runtime.InteropServices;
    
    
    internal sealed partial class _IFvEllipseEvents_EventProvider : _IFvEllipseEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Every lookup goes through this container. Only the constructor sets it, so the object
        /// passed there decides whether Init can succeed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// This is null from construction until Init runs. Each Init call replaces it with a new
        /// empty list, and the old list and its contents are no longer referenced here.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Holds the connection point that Init found for the interface ID hard-coded there. It
        /// stays null if Init never ran or its lookup threw.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // The interface ID is rebuilt on every call. Guid(byte[]) throws ArgumentException
            // unless the array has exactly 16 bytes, and it reads the bytes in the constructor's
            // own field layout, not in the order of the printed text form.
            System.Guid g =  new System.Guid(new byte[] {79, 163, 4, 149, 69, 117, 213, 17, 142, 56, 0, 2, 68, 4, 120, 123});
            // FindConnectionPoint takes the ID by ref and returns the match through pCP. This
            // interop signature does not preserve the HRESULT, so a failing lookup is raised as an
            // exception here and the two assignments below never run.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            // pCP already has the target type, so this cast cannot fail. Keeping the result lets
            // later code reuse the same connection point without a second lookup.
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            // The list is created after the lookup, so a lookup that throws also leaves the helper
            // list null.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Only stores the container and makes no COM call. Construction therefore cannot fail
        /// because a connection point is absent.
        /// </summary>
        public _IFvEllipseEvents_EventProvider(object pContainer) {
            // A null argument passes this cast and is stored, then fails with
            // NullReferenceException at Init's lookup. An object without IConnectionPointContainer
            // makes the cast throw InvalidCastException here instead.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pContainer));
        }
        
        /// <summary>
        /// Runs the finalization logic directly, then calls GC.SuppressFinalize so the garbage
        /// collector does not run it a second time on the same object.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            // This call comes after Finalize. If Finalize throws, the call is skipped and the
            // finalizer stays registered.
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// ClassInterfaceType.None gives COM clients no automatic class interface, so they reach this
    /// object only through the event interface it implements. FHidden marks the type as hidden in
    /// the exported type library.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IFvCountEvents_SinkHelper : _IFvCountEvents {

        /// <summary>
        /// The cookie is a public field, so code holding the helper can read and assign it directly
        /// without accessors.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create helpers, even
        /// though the class itself is public.
        /// </summary>
        internal _IFvCountEvents_SinkHelper() {
            // Sets zero explicitly, which is the same value the field would get by default.
            this.m_dwCookie = 0;
        }
    }

    internal sealed partial class _IFvCountEvents_EventProvider : _IFvCountEvents_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Follows the same pattern with its own 16-byte interface ID, so this provider asks
            // its container for a different connection point than the ellipse provider does.
            System.Guid g =  new System.Guid(new byte[] {200, 119, 188, 199, 124, 161, 216, 73, 183, 27, 104, 7, 160, 90, 153, 204});
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// A container that lacks this provider's interface ID is still accepted here. The mismatch
        /// only shows up as an exception when Init runs the lookup.
        /// </summary>
        public _IFvCountEvents_EventProvider(object pContainer) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pContainer));
        }
        
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IFvBlobResultEvents_SinkHelper : _IFvBlobResultEvents {

        public int m_dwCookie;

        /// <summary>
        /// Creating a helper has no effect beyond setting the cookie to zero. Nothing is registered
        /// with COM at this point.
        /// </summary>
        internal _IFvBlobResultEvents_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }

    internal sealed partial class _IFvBlobResultEvents_EventProvider : _IFvBlobResultEvents_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Calling Init again repeats the lookup, overwrites m_ConnectionPoint and starts a new
        /// empty helper list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            System.Guid g =  new System.Guid(new byte[] {227, 217, 32, 222, 180, 151, 213, 17, 142, 56, 0, 2, 68, 4, 120, 123});
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public _IFvBlobResultEvents_EventProvider(object pContainer) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pContainer));
        }
        
        /// <summary>
        /// Because this class implements IDisposable, a using block around the provider ends with
        /// the same cleanup the finalizer would perform.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IFvLineGroupEvents_SinkHelper : _IFvLineGroupEvents {

        /// <summary>
        /// Every new instance starts at zero, independent of any other helper of the same type.
        /// </summary>
        public int m_dwCookie;

        internal _IFvLineGroupEvents_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }

    internal sealed partial class _IFvLineGroupEvents_EventProvider : _IFvLineGroupEvents_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Changing any byte of this array makes FindConnectionPoint look up a different
            // interface on the container.
            System.Guid g =  new System.Guid(new byte[] {230, 23, 132, 12, 94, 35, 26, 72, 141, 164, 91, 152, 167, 225, 14, 142});
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public _IFvLineGroupEvents_EventProvider(object pContainer) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pContainer));
        }
        
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IFvRectangleEvents_SinkHelper : _IFvRectangleEvents {

        public int m_dwCookie;

        internal _IFvRectangleEvents_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }

    internal sealed partial class _IFvRectangleEvents_EventProvider : _IFvRectangleEvents_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            System.Guid g =  new System.Guid(new byte[] {49, 214, 21, 226, 24, 46, 208, 76, 147, 18, 163, 20, 54, 234, 232, 140});
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            // From here on the provider holds the connection point as well as the container
            // reference it kept from construction.
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public _IFvRectangleEvents_EventProvider(object pContainer) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pContainer));
        }
        
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// These attributes are listed in the reverse order of the earlier helpers, and attribute order
    /// does not change their effect.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IFvSearchResultEvents_SinkHelper : _IFvSearchResultEvents {

        public int m_dwCookie;

        internal _IFvSearchResultEvents_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }

    internal sealed partial class _IFvSearchResultEvents_EventProvider : _IFvSearchResultEvents_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // The byte order of this array must match the Guid(byte[]) layout. A wrong order
            // yields a different ID, which the lookup then fails to find.
            System.Guid g =  new System.Guid(new byte[] {227, 140, 179, 82, 15, 151, 213, 17, 142, 56, 0, 2, 68, 4, 120, 123});
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public _IFvSearchResultEvents_EventProvider(object pContainer) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pContainer));
        }
        
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IFvCountGroupEvents_SinkHelper : _IFvCountGroupEvents {

        public int m_dwCookie;

        internal _IFvCountGroupEvents_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }

    internal sealed partial class _IFvCountGroupEvents_EventProvider : _IFvCountGroupEvents_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // The interface ID that pairs this provider with the count-group event interface
            // implemented by the helper above.
            System.Guid g =  new System.Guid(new byte[] {8, 99, 101, 75, 178, 65, 155, 64, 175, 130, 6, 255, 161, 83, 92, 187});
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public _IFvCountGroupEvents_EventProvider(object pContainer) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pContainer));
        }
        
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IFvEdgeResultGroupEvents_SinkHelper : _IFvEdgeResultGroupEvents {

        public int m_dwCookie;

        internal _IFvEdgeResultGroupEvents_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }

    internal sealed partial class _IFvEdgeResultGroupEvents_EventProvider : _IFvEdgeResultGroupEvents_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            System.Guid g =  new System.Guid(new byte[] {57, 15, 246, 1, 197, 89, 21, 64, 173, 186, 167, 137, 14, 18, 58, 102});
            // Same lookup as in the other providers: the ID goes in by reference and the result
            // comes back through the out parameter pCP.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public _IFvEdgeResultGroupEvents_EventProvider(object pContainer) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pContainer));
        }
        
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IFvEllipseGroupEvents_SinkHelper : _IFvEllipseGroupEvents {

        public int m_dwCookie;

        internal _IFvEllipseGroupEvents_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }

    internal sealed partial class _IFvEllipseGroupEvents_EventProvider : _IFvEllipseGroupEvents_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Uses a separate interface ID from the single-ellipse provider, so the two ellipse
            // providers never share a connection point.
            System.Guid g =  new System.Guid(new byte[] {220, 135, 143, 92, 156, 180, 252, 74, 170, 18, 179, 1, 78, 96, 97, 218});
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public _IFvEllipseGroupEvents_EventProvider(object pContainer) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pContainer));
        }
        
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IFvHoughResultEvents_SinkHelper : _IFvHoughResultEvents {

        public int m_dwCookie;

        internal _IFvHoughResultEvents_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }

    internal sealed partial class _IFvHoughResultEvents_EventProvider : _IFvHoughResultEvents_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// As in every Init here, the connection point is assigned before the list is created, so a
        /// null list afterwards means the lookup threw.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            System.Guid g =  new System.Guid(new byte[] {67, 50, 255, 210, 100, 26, 214, 17, 142, 56, 0, 2, 68, 4, 120, 123});
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public _IFvHoughResultEvents_EventProvider(object pContainer) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pContainer));
        }
        
        public void Dispose() {
            this.Finalize();
            // Removes this provider from the finalizer queue once the explicit cleanup above has
            // returned.
            System.GC.SuppressFinalize(this);
        }
    }
}
#pragma warning restore 1591
