using System.Runtime.InteropServices;
namespace WelraVan
{
	/// <summary>
	/// Values are fixed by the type library; efNoFolding is 2, not 0.
	/// </summary>
	[Guid("AABB5129-7BD0-4C2B-958E-011E838CF490")]
	public enum EncodeFolding
	{
		efCrLf = 0,
		efLf = 1,
		efNoFolding = 2
	}
}
