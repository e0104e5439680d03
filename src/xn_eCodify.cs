namespace WelraVan
{
	/// <summary>
	/// Encoding asked of _xnConvert.xnTextToAscii. Its values are the type library's, so none is
	/// named here: a caller casts them.
	/// </summary>
	public enum xn_eCodify
	{
	}
}
