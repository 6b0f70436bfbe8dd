using System;

namespace Com.Evletro.Common.Extensions
{
	public static partial class EvletroExtensions
	{
		/// <summary>
		/// Unix time of the date in milliseconds (a date of unspecified kind is a local time).
		/// </summary>
		public static long GetUnixTimeStamp(this DateTime dateTime)
		{
			return new DateTimeOffset(dateTime).ToUnixTimeMilliseconds();
		}
	}
}
