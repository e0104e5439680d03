using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;
namespace WelraVan
{
	internal sealed partial class __xnDialogs_EventProvider : __xnDialogs_Event, IDisposable
	{
		/// <summary>
		/// Obtained from the wrapped COM object in the constructor. It is kept so the connection
		/// point can be looked up again after the last handler is removed.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// One sink helper per handler added, in add order. This list is null both before the first
		/// add and after the last remove.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Null until the first add; it is released and reset to null when the list empties.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Resolves the connection point for the event interface identified by the byte-built ID
		/// below, and starts an empty helper list. It runs under the caller's lock.
		/// </summary>
		private void Init()
		{
			IConnectionPoint value = null;
			Guid iID = new Guid(new byte[]
			{
				237,
				202,
				189,
				190,
				214,
				76,
				119,
				75,
				162,
				164,
				107,
				102,
				242,
				157,
				160,
				175
			});
			m_ConnectionPointContainer.FindConnectionPoint(ref iID, out value);
			m_ConnectionPoint = (IConnectionPoint)value;
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Every add creates a separate sink and connection, even for a handler already added.
		/// Adding twice means two callbacks per event and two removes to detach.
		/// </summary>
		public void add_WMCommand(__xnDialogs_WMCommandEventHandler handler)
		{
			// Locks on this instance; adds and removes for all events share the lock, so the list
			// and connection point change together.
			Monitor.Enter(this);
			try
			{
				// The first add, or the first after everything was removed, re-resolves the
				// connection point.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__xnDialogs_SinkHelper __xnDialogs_SinkHelper = new __xnDialogs_SinkHelper();
				int pdwCookie = 0;
				// Advise runs before the delegate is assigned, so an event fired in between
				// reaches a sink with a null delegate and is ignored.
				m_ConnectionPoint.Advise(__xnDialogs_SinkHelper, out pdwCookie);
				__xnDialogs_SinkHelper.m_dwCookie = pdwCookie;
				__xnDialogs_SinkHelper.m_WMCommandDelegate = handler;
				m_aEventSinkHelpers.Add(__xnDialogs_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Detaches only the first helper whose delegate equals the handler. A handler that was
		/// never added is a no-op.
		/// </summary>
		public void remove_WMCommand(__xnDialogs_WMCommandEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// Null means nothing is subscribed, whether never added or already fully removed.
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				// The count is taken before RemoveAt, so count <= 1 below means the list is now
				// empty.
				int count = m_aEventSinkHelpers.Count;
				int num = 0;
				if (0 >= count)
				{
					return;
				}
				while (true)
				{
					__xnDialogs_SinkHelper __xnDialogs_SinkHelper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[num];
					// Delegate.Equals compares target and method, so an equal delegate instance
					// matches, not just the same reference.
					if (__xnDialogs_SinkHelper.m_WMCommandDelegate != null && System.Delegate.Equals(__xnDialogs_SinkHelper.m_WMCommandDelegate, handler))
					{
						m_aEventSinkHelpers.RemoveAt(num);
						// The helper is removed from the list before Unadvise; if Unadvise throws,
						// the helper is already gone.
						m_ConnectionPoint.Unadvise(__xnDialogs_SinkHelper.m_dwCookie);
						// With no sinks left, the connection point is released so the next add
						// resolves it again.
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					num++;
					if (num >= count)
					{
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same pattern as the WMCommand add: a new sink and Advise for every call.
		/// </summary>
		public void add_InitDialog(__xnDialogs_InitDialogEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__xnDialogs_SinkHelper __xnDialogs_SinkHelper = new __xnDialogs_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(__xnDialogs_SinkHelper, out pdwCookie);
				__xnDialogs_SinkHelper.m_dwCookie = pdwCookie;
				__xnDialogs_SinkHelper.m_InitDialogDelegate = handler;
				m_aEventSinkHelpers.Add(__xnDialogs_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first matching InitDialog helper, releasing the connection point when it was
		/// the last sink of any event.
		/// </summary>
		public void remove_InitDialog(__xnDialogs_InitDialogEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int num = 0;
				if (0 >= count)
				{
					return;
				}
				while (true)
				{
					__xnDialogs_SinkHelper __xnDialogs_SinkHelper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[num];
					if (__xnDialogs_SinkHelper.m_InitDialogDelegate != null && System.Delegate.Equals(__xnDialogs_SinkHelper.m_InitDialogDelegate, handler))
					{
						m_aEventSinkHelpers.RemoveAt(num);
						m_ConnectionPoint.Unadvise(__xnDialogs_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					num++;
					if (num >= count)
					{
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same pattern as the WMCommand add, for FileChange.
		/// </summary>
		public void add_FileChange(__xnDialogs_FileChangeEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__xnDialogs_SinkHelper __xnDialogs_SinkHelper = new __xnDialogs_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(__xnDialogs_SinkHelper, out pdwCookie);
				__xnDialogs_SinkHelper.m_dwCookie = pdwCookie;
				__xnDialogs_SinkHelper.m_FileChangeDelegate = handler;
				m_aEventSinkHelpers.Add(__xnDialogs_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first matching FileChange helper. Helpers for other events are skipped
		/// because their FileChange field is null.
		/// </summary>
		public void remove_FileChange(__xnDialogs_FileChangeEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int num = 0;
				if (0 >= count)
				{
					return;
				}
				while (true)
				{
					__xnDialogs_SinkHelper __xnDialogs_SinkHelper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[num];
					if (__xnDialogs_SinkHelper.m_FileChangeDelegate != null && System.Delegate.Equals(__xnDialogs_SinkHelper.m_FileChangeDelegate, handler))
					{
						m_aEventSinkHelpers.RemoveAt(num);
						m_ConnectionPoint.Unadvise(__xnDialogs_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					num++;
					if (num >= count)
					{
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same pattern as the WMCommand add, for FolderChange.
		/// </summary>
		public void add_FolderChange(__xnDialogs_FolderChangeEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__xnDialogs_SinkHelper __xnDialogs_SinkHelper = new __xnDialogs_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(__xnDialogs_SinkHelper, out pdwCookie);
				__xnDialogs_SinkHelper.m_dwCookie = pdwCookie;
				__xnDialogs_SinkHelper.m_FolderChangeDelegate = handler;
				m_aEventSinkHelpers.Add(__xnDialogs_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first matching FolderChange helper. Emptying the shared list releases the
		/// connection point.
		/// </summary>
		public void remove_FolderChange(__xnDialogs_FolderChangeEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int num = 0;
				if (0 >= count)
				{
					return;
				}
				while (true)
				{
					__xnDialogs_SinkHelper __xnDialogs_SinkHelper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[num];
					if (__xnDialogs_SinkHelper.m_FolderChangeDelegate != null && System.Delegate.Equals(__xnDialogs_SinkHelper.m_FolderChangeDelegate, handler))
					{
						m_aEventSinkHelpers.RemoveAt(num);
						m_ConnectionPoint.Unadvise(__xnDialogs_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					num++;
					if (num >= count)
					{
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same pattern as the WMCommand add, for DialogOK.
		/// </summary>
		public void add_DialogOK(__xnDialogs_DialogOKEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__xnDialogs_SinkHelper __xnDialogs_SinkHelper = new __xnDialogs_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(__xnDialogs_SinkHelper, out pdwCookie);
				__xnDialogs_SinkHelper.m_dwCookie = pdwCookie;
				__xnDialogs_SinkHelper.m_DialogOKDelegate = handler;
				m_aEventSinkHelpers.Add(__xnDialogs_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first matching DialogOK helper. Emptying the shared list releases the
		/// connection point.
		/// </summary>
		public void remove_DialogOK(__xnDialogs_DialogOKEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int num = 0;
				if (0 >= count)
				{
					return;
				}
				while (true)
				{
					__xnDialogs_SinkHelper __xnDialogs_SinkHelper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[num];
					if (__xnDialogs_SinkHelper.m_DialogOKDelegate != null && System.Delegate.Equals(__xnDialogs_SinkHelper.m_DialogOKDelegate, handler))
					{
						m_aEventSinkHelpers.RemoveAt(num);
						m_ConnectionPoint.Unadvise(__xnDialogs_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					num++;
					if (num >= count)
					{
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same pattern as the WMCommand add, for TypeChange.
		/// </summary>
		public void add_TypeChange(__xnDialogs_TypeChangeEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__xnDialogs_SinkHelper __xnDialogs_SinkHelper = new __xnDialogs_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(__xnDialogs_SinkHelper, out pdwCookie);
				__xnDialogs_SinkHelper.m_dwCookie = pdwCookie;
				__xnDialogs_SinkHelper.m_TypeChangeDelegate = handler;
				m_aEventSinkHelpers.Add(__xnDialogs_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first matching TypeChange helper. Emptying the shared list releases the
		/// connection point.
		/// </summary>
		public void remove_TypeChange(__xnDialogs_TypeChangeEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int num = 0;
				if (0 >= count)
				{
					return;
				}
				while (true)
				{
					__xnDialogs_SinkHelper __xnDialogs_SinkHelper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[num];
					if (__xnDialogs_SinkHelper.m_TypeChangeDelegate != null && System.Delegate.Equals(__xnDialogs_SinkHelper.m_TypeChangeDelegate, handler))
					{
						m_aEventSinkHelpers.RemoveAt(num);
						m_ConnectionPoint.Unadvise(__xnDialogs_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					num++;
					if (num >= count)
					{
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same pattern as the WMCommand add, for DialogClose.
		/// </summary>
		public void add_DialogClose(__xnDialogs_DialogCloseEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__xnDialogs_SinkHelper __xnDialogs_SinkHelper = new __xnDialogs_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(__xnDialogs_SinkHelper, out pdwCookie);
				__xnDialogs_SinkHelper.m_dwCookie = pdwCookie;
				__xnDialogs_SinkHelper.m_DialogCloseDelegate = handler;
				m_aEventSinkHelpers.Add(__xnDialogs_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first matching DialogClose helper. Emptying the shared list releases the
		/// connection point.
		/// </summary>
		public void remove_DialogClose(__xnDialogs_DialogCloseEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int num = 0;
				if (0 >= count)
				{
					return;
				}
				while (true)
				{
					__xnDialogs_SinkHelper __xnDialogs_SinkHelper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[num];
					if (__xnDialogs_SinkHelper.m_DialogCloseDelegate != null && System.Delegate.Equals(__xnDialogs_SinkHelper.m_DialogCloseDelegate, handler))
					{
						m_aEventSinkHelpers.RemoveAt(num);
						m_ConnectionPoint.Unadvise(__xnDialogs_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					num++;
					if (num >= count)
					{
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The object must implement IConnectionPointContainer, or this cast throws
		/// InvalidCastException. No connection is made until the first add.
		/// </summary>
		public __xnDialogs_EventProvider(object RCWObj)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)RCWObj;
		}

		public void Dispose()
		{
			Finalize();
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Unadvises every sink still listed and releases the connection point; nothing when no
		/// handler was ever added. As a finalizer it lets no exception out.
		/// </summary>
		public void Finalize()
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					return;
				}
				foreach (__xnDialogs_SinkHelper __xnDialogs_SinkHelper in m_aEventSinkHelpers)
				{
					m_ConnectionPoint.Unadvise(__xnDialogs_SinkHelper.m_dwCookie);
				}
				Marshal.ReleaseComObject(m_ConnectionPoint);
			}
			catch (Exception)
			{
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The event interface's add and remove, each handed to the add_ and remove_ method of its
		/// event.
		/// </summary>
		event __xnDialogs_WMCommandEventHandler __xnDialogs_Event.WMCommand
		{
			add { add_WMCommand(value); }
			remove { remove_WMCommand(value); }
		}

		event __xnDialogs_InitDialogEventHandler __xnDialogs_Event.InitDialog
		{
			add { add_InitDialog(value); }
			remove { remove_InitDialog(value); }
		}

		event __xnDialogs_FileChangeEventHandler __xnDialogs_Event.FileChange
		{
			add { add_FileChange(value); }
			remove { remove_FileChange(value); }
		}

		event __xnDialogs_FolderChangeEventHandler __xnDialogs_Event.FolderChange
		{
			add { add_FolderChange(value); }
			remove { remove_FolderChange(value); }
		}

		event __xnDialogs_DialogOKEventHandler __xnDialogs_Event.DialogOK
		{
			add { add_DialogOK(value); }
			remove { remove_DialogOK(value); }
		}

		event __xnDialogs_TypeChangeEventHandler __xnDialogs_Event.TypeChange
		{
			add { add_TypeChange(value); }
			remove { remove_TypeChange(value); }
		}

		event __xnDialogs_DialogCloseEventHandler __xnDialogs_Event.DialogClose
		{
			add { add_DialogClose(value); }
			remove { remove_DialogClose(value); }
		}
	}
}
