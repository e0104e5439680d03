using System.Runtime.InteropServices;
namespace WelraVan
{
	/// <summary>
	/// The values are part of the COM contract; renumbering breaks existing callers.
	/// </summary>
	[Guid("677D9289-A3C0-4ADD-8A55-0DDACEA081AE")]
	public enum EncDecFormat
	{
		edfBase64 = 0,
		edfHex = 1,
		edfHexAscii = 2,
		edfHexAddr = 3,
		edfHexAsciiAddr = 4,
		edfHexRaw = 5
	}
}
