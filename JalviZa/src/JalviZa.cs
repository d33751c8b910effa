/*
 * Plumbing for two COM connection-point event interfaces, one for each pair of sink helper and
 * event provider. The constructor only casts the source object to IConnectionPointContainer. Init
 * then looks up one connection point by interface ID and creates an empty sink list, so it must
 * run before m_ConnectionPoint or m_aEventSinkHelpers is used.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace JalviZa
{
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _IFileAccessPropEvents_SinkHelper : _IFileAccessPropEvents
	{
		/// <summary>
		/// The cookie starts at 0, and the field is public so the owning provider can record it.
		/// </summary>
		public int m_dwCookie;

		internal _IFileAccessPropEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
		}
	}

	internal sealed partial class _IFileAccessPropEvents_EventProvider : _IFileAccessPropEvents_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;

		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			// These bytes form the interface ID passed to FindConnectionPoint. Changing any of
			// them targets a different interface.
			Guid guid = new Guid(new byte[] { 2, 99, 41, 56, 167, 163, 213, 17, 142, 56, 0, 2, 68, 4, 120, 123 });
			this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
			this.m_ConnectionPoint = connectionPoint;
			this.m_aEventSinkHelpers = new ArrayList();
		}

		public _IFileAccessPropEvents_EventProvider(object _PropBag)
		{
			// The cast throws if the object does not implement IConnectionPointContainer, and no
			// lookup happens here.
			this.m_ConnectionPointContainer = (IConnectionPointContainer)_PropBag;
		}

		public void Dispose()
		{
			// The finalization logic runs once here, and suppressing the finalizer stops the GC
			// from running it a second time.
			this.Finalize();
			GC.SuppressFinalize(this);
		}
	}

	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IZenlanoFileAccessEvents_SinkHelper : _IZenlanoFileAccessEvents
	{
		public int m_dwCookie;

		internal _IZenlanoFileAccessEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
		}
	}

	internal sealed partial class _IZenlanoFileAccessEvents_EventProvider : _IZenlanoFileAccessEvents_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;

		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			// These bytes form this provider's interface ID for FindConnectionPoint.
			Guid guid = new Guid(new byte[] { 93, 235, 232, 147, 202, 248, 249, 65, 171, 53, 36, 166, 0, 177, 136, 157 });
			this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
			this.m_ConnectionPoint = connectionPoint;
			this.m_aEventSinkHelpers = new ArrayList();
		}

		public _IZenlanoFileAccessEvents_EventProvider(object _FxFileAccessPropBag)
		{
			// The cast throws for objects that are not connection-point containers.
			this.m_ConnectionPointContainer = (IConnectionPointContainer)_FxFileAccessPropBag;
		}

		public void Dispose()
		{
			this.Finalize();
			GC.SuppressFinalize(this);
		}
	}
}
