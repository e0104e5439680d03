using System.Runtime.InteropServices;
namespace WelraVan
{
	/// <summary>
	/// Several names share a value (3 and 5 each appear twice), so converting a value to its name
	/// is ambiguous.
	/// </summary>
	[Guid("E3708400-996F-473D-AC4F-47800B2804E5")]
	public enum EShowHelpCommands
	{
		HELP_COMMAND = 258,
		HELP_CONTENTS = 3,
		HELP_CONTEXT = 1,
		HELP_CONTEXTPOPUP = 8,
		HELP_FORCEFILE = 9,
		HELP_HELPONHELP = 4,
		HELP_INDEX = 3,
		HELP_KEY = 257,
		HELP_MULTIKEY = 513,
		HELP_PARTIALKEY = 261,
		HELP_QUIT = 2,
		HELP_SETCONTENTS = 5,
		HELP_SETINDEX = 5,
		HELP_SETWINPOS = 515,
		HELP_FINDER = 11
	}
}
