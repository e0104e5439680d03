using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace WelraVan
{
	/// <summary>
	/// The handler may change bCancel; the new value is returned.
	/// </summary>
	[ComVisible(false)]
	public delegate void __xnDialogs_DialogOKEventHandler([In, Out] ref bool bCancel);
}
