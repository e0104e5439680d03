// A plain stand-in for the COM component's side of its events: not the component, only its
// connection points, so that the event providers can advise sinks and the component's events can
// be fired on a machine without COM.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using WelraVan;
namespace Stubs
{
	/// <summary>
	/// Holds one connection point for each source interface of the component, found by that
	/// interface's IID, and fires an event by calling every sink advised there.
	/// </summary>
	public sealed class ComponentStandIn : IConnectionPointContainer
	{
		/// <summary>
		/// The HRESULT a component answers for an IID it has no connection point for.
		/// </summary>
		private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

		private readonly Dictionary<Guid, ConnectionPoint> m_ConnectionPoints = new Dictionary<Guid, ConnectionPoint>
		{
			{ typeof(__xnDialogs).GUID, new ConnectionPoint() },
			{ typeof(__xnTimer).GUID, new ConnectionPoint() }
		};

		public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
		{
			if (!m_ConnectionPoints.TryGetValue(riid, out ConnectionPoint connectionPoint))
			{
				throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
			}
			ppCP = connectionPoint;
		}

		public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// Fires an event of the source interface T: the call is made on every sink advised for T,
		/// in advise order.
		/// </summary>
		public void Fire<T>(Action<T> call)
		{
			foreach (object sink in m_ConnectionPoints[typeof(T).GUID].m_Sinks.Values)
			{
				call((T)sink);
			}
		}

		/// <summary>
		/// Keeps the advised sinks by cookie; cookies count up from 1, so their order is advise order.
		/// </summary>
		private sealed class ConnectionPoint : IConnectionPoint
		{
			public readonly SortedDictionary<int, object> m_Sinks = new SortedDictionary<int, object>();

			private int m_LastCookie;

			public void Advise(object pUnkSink, out int pdwCookie)
			{
				pdwCookie = ++m_LastCookie;
				m_Sinks.Add(pdwCookie, pUnkSink);
			}

			public void Unadvise(int dwCookie)
			{
				m_Sinks.Remove(dwCookie);
			}

			public void GetConnectionInterface(out Guid pIID)
			{
				throw new NotImplementedException();
			}

			public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
			{
				throw new NotImplementedException();
			}

			public void EnumConnections(out IEnumConnections ppEnum)
			{
				throw new NotImplementedException();
			}
		}
	}
}
