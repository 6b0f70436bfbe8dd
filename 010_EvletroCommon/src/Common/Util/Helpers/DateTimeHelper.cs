using System;

namespace Com.Evletro.Common.Util.Helpers
{
	/// <summary>
	/// The framework's time stamps are local times in milliseconds since 0001-01-01
	/// (DateTime.Ticks / 10000).
	/// </summary>
	public static partial class DateTimeHelper
	{
		public static long Now()
		{
			return DateTime.Now.Ticks / TimeSpan.TicksPerMillisecond;
		}

		/// <summary>
		/// Clock time of a time stamp, e.g. "12:05"; the same form is used for screen readers.
		/// </summary>
		public static string GetTimeString(long time, bool forAccessibility)
		{
			return new DateTime(time * TimeSpan.TicksPerMillisecond).ToString("HH:mm");
		}
	}
}
