using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace WelraVan
{
	/// <summary>
	/// Receives the dialog handle as a 32-bit int.
	/// </summary>
	[ComVisible(false)]
	public delegate void __xnDialogs_FolderChangeEventHandler([In] int hDlg);
}
