using System.Runtime.InteropServices;
namespace WelraVan
{
	/// <summary>
	/// The timer event as a caller subscribes to it; the runtime makes the provider named below
	/// over the component.
	/// </summary>
	[ComEventInterface(typeof(__xnTimer), typeof(__xnTimer_EventProvider))]
	[ComVisible(false)]
	public interface __xnTimer_Event
	{
		event __xnTimer_OnTimerEventHandler OnTimer;
	}
}
