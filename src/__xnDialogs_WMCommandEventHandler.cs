using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace WelraVan
{
	/// <summary>
	/// wParam and lParam are ref, so changes flow back.
	/// </summary>
	[ComVisible(false)]
	public delegate void __xnDialogs_WMCommandEventHandler([In] int hDlg, [In, Out] ref int wParam, [In, Out] ref int lParam);
}
