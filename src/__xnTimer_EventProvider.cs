using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;
namespace WelraVan
{
	internal sealed partial class __xnTimer_EventProvider : __xnTimer_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;

		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Looks up the timer event connection point by the byte-built interface ID and starts an
		/// empty sink list.
		/// </summary>
		private void Init()
		{
			IConnectionPoint value = null;
			Guid iID = new Guid(new byte[]
			{
				204,
				249,
				166,
				78,
				175,
				133,
				68,
				75,
				182,
				182,
				170,
				105,
				119,
				102,
				185,
				238
			});
			m_ConnectionPointContainer.FindConnectionPoint(ref iID, out value);
			m_ConnectionPoint = (IConnectionPoint)value;
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Each call advises a new sink, so adding the same handler twice gives two ticks per
		/// event.
		/// </summary>
		public void add_OnTimer(__xnTimer_OnTimerEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__xnTimer_SinkHelper __xnTimer_SinkHelper = new __xnTimer_SinkHelper();
				int pdwCookie = 0;
				// The delegate is set after Advise; a tick arriving in between is dropped by the
				// null check.
				m_ConnectionPoint.Advise(__xnTimer_SinkHelper, out pdwCookie);
				__xnTimer_SinkHelper.m_dwCookie = pdwCookie;
				__xnTimer_SinkHelper.m_OnTimerDelegate = handler;
				m_aEventSinkHelpers.Add(__xnTimer_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes only the first equal handler. When the list held one sink, the connection point
		/// is released and the list reset to null.
		/// </summary>
		public void remove_OnTimer(__xnTimer_OnTimerEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				// Taken before RemoveAt, so count <= 1 means no sinks remain.
				int count = m_aEventSinkHelpers.Count;
				int num = 0;
				if (0 >= count)
				{
					return;
				}
				while (true)
				{
					__xnTimer_SinkHelper __xnTimer_SinkHelper = (__xnTimer_SinkHelper)m_aEventSinkHelpers[num];
					if (__xnTimer_SinkHelper.m_OnTimerDelegate != null && System.Delegate.Equals(__xnTimer_SinkHelper.m_OnTimerDelegate, handler))
					{
						m_aEventSinkHelpers.RemoveAt(num);
						m_ConnectionPoint.Unadvise(__xnTimer_SinkHelper.m_dwCookie);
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

		public __xnTimer_EventProvider(object RCWObj)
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
				foreach (__xnTimer_SinkHelper __xnTimer_SinkHelper in m_aEventSinkHelpers)
				{
					m_ConnectionPoint.Unadvise(__xnTimer_SinkHelper.m_dwCookie);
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
		event __xnTimer_OnTimerEventHandler __xnTimer_Event.OnTimer
		{
			add { add_OnTimer(value); }
			remove { remove_OnTimer(value); }
		}
	}
}
