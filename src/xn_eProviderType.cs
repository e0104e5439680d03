namespace WelraVan
{
	/// <summary>
	/// Database provider whose SQL dialect _xnConvert writes and reads. SQLServer, the default of
	/// its calls, is the one member named; other values are the type library's, and a caller casts
	/// them.
	/// </summary>
	public enum xn_eProviderType
	{
		SQLServer
	}
}
