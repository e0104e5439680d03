using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace WelraVan
{
	/// <summary>
	/// Timer tick handler; it takes no arguments.
	/// </summary>
	[ComVisible(false)]
	public delegate void __xnTimer_OnTimerEventHandler();
}
