namespace WelraVan
{
	/// <summary>
	/// Icon of _xnBalloons.xnXPBalloonTip. Its values are the type library's, so none is named
	/// here: a caller casts them.
	/// </summary>
	public enum xn_eBallontipIcons
	{
	}
}
