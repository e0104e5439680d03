namespace WelraVan
{
	/// <summary>
	/// Style flags of the _xnBalloons calls, and the button xnBalloonBox reports. Its values are
	/// the type library's, so none is named here: a caller casts them.
	/// </summary>
	public enum xn_eBalloonTipsFlags
	{
	}
}
