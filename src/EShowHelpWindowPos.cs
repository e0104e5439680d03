using System.Runtime.InteropServices;
namespace WelraVan
{
	/// <summary>
	/// SW_MAXIMIZE and SW_SHOWMAXIMIZED are both 3. These follow the Win32 ShowWindow values.
	/// </summary>
	[Guid("E7EFBCC8-4F3C-4BE1-8A34-FA7CCF8B9AC8")]
	public enum EShowHelpWindowPos
	{
		SW_HIDE = 0,
		SW_MAXIMIZE = 3,
		SW_MINIMIZE = 6,
		SW_SHOW = 5,
		SW_SHOWMAXIMIZED = 3,
		SW_SHOWMINIMIZED = 2,
		SW_SHOWMINNOACTIVE = 7,
		SW_SHOWNA = 8,
		SW_SHOWNOACTIVATE = 4,
		SW_SHOWNORMAL = 1
	}
}
