using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace WelraVan
{
	/// <summary>
	/// Handler for DialogClose; it takes no arguments.
	/// </summary>
	[ComVisible(false)]
	public delegate void __xnDialogs_DialogCloseEventHandler();
}
