using System.Runtime.InteropServices;
namespace WelraVan
{
	/// <summary>
	/// Timer counterpart of the dialog sink: forwards OnTimer calls to one delegate and keeps its
	/// advise cookie.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __xnTimer_SinkHelper : __xnTimer
	{
		public __xnTimer_OnTimerEventHandler m_OnTimerDelegate;

		/// <summary>
		/// Needed by Unadvise when this handler is removed.
		/// </summary>
		public int m_dwCookie;

		public void OnTimer()
		{
			if (m_OnTimerDelegate != null)
			{
				m_OnTimerDelegate();
			}
		}

		/// <summary>
		/// Only the provider creates these, one per added handler.
		/// </summary>
		internal __xnTimer_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnTimerDelegate = null;
		}
	}
}
