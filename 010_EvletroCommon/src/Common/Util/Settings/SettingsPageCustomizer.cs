namespace Com.Evletro.Common.Util.Settings
{
	/// <summary>
	/// Hook of the settings page. An app puts its subclass into
	/// AppConfig.Instance.SettingsPageCustomizer; ResetCustomSettings runs when the user resets
	/// the settings.
	/// </summary>
	public partial class SettingsPageCustomizer
	{
		public virtual void ResetCustomSettings()
		{
		}
	}
}
