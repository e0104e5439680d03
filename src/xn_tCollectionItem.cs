using System.Runtime.InteropServices;
namespace WelraVan
{
	/// <summary>
	/// The type library's record for one item of _xnCollection: the value and key that Add stores,
	/// marshalled as Add marshals them.
	/// </summary>
	public struct xn_tCollectionItem
	{
		[MarshalAs(UnmanagedType.Struct)]
		public object Value;

		[MarshalAs(UnmanagedType.BStr)]
		public string key;
	}
}
