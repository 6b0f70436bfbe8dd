namespace Com.Evletro.Common.Util.Helpers
{
	public static partial class DateTimeHelper
	{
		/// <summary>
		/// A duration in milliseconds as text, e.g. "7 min" or "1 h 5 min".
		/// </summary>
		public static string GetDurationStringFromDuration(long duration)
		{
			long minutes = duration / 60000;
			return minutes >= 60 ? minutes / 60 + " h " + minutes % 60 + " min" : minutes + " min";
		}
	}
}
