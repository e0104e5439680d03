namespace WelraVan
{
	/// <summary>
	/// Data type taken and returned by _xnConvert. Its values are the type library's, so none is
	/// named here: a caller casts them.
	/// </summary>
	public enum xn_eDataType
	{
	}
}
