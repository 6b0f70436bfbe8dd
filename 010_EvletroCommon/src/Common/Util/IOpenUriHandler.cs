namespace Com.Evletro.Common.Util
{
	/// <summary>
	/// A part of the app that handles links (e.g. a ticket shop's links), registered with
	/// AppConfig.OpenUriHelper.
	/// </summary>
	public partial interface IOpenUriHandler
	{
	}
}
