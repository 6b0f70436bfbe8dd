namespace Com.Evletro.Common.Util
{
	/// <summary>
	/// Setting keys and values shared by the framework and the app; apps extend it with their own.
	/// </summary>
	public partial class Keys
	{
		/// <summary>Value stored for a map filter that is switched on.</summary>
		public const string MapFilter_CheckedValue = "1";

		public static class EfaSettingsKeys
		{
		}
	}
}
