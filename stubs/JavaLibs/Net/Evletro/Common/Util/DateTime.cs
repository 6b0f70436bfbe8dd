// Stand-in for net.evletro.common.util.DateTime (Java library net.evletro.common): a moment in time,
// created as "now", read as seconds since 1970 and formatted in a time zone.
using System;
using System.Globalization;
using System.Text.RegularExpressions;
using Java.Interop;

namespace JavaLibs.Net.Evletro.Common.Util
{
	[JavaSide ("net/evletro/common/util/DateTime")]
	public class DateTime : JavaObject
	{
		readonly DateTimeOffset moment;

		public DateTime ()
		{
			moment = DateTimeOffset.UtcNow;
		}

		public double GetSecondsSince1970 () => moment.ToUnixTimeMilliseconds () / 1000.0;

		/// <summary>The date in the given time zone (IANA id; null: the device's zone), as yyyy-MM-dd.</summary>
		public string Date (string timeZone) => In (timeZone).ToString ("yyyy-MM-dd", CultureInfo.InvariantCulture);

		/// <summary>The time of day in the given time zone, as HH:mm:ss.</summary>
		public string Time (string timeZone) => In (timeZone).ToString ("HH:mm:ss", CultureInfo.InvariantCulture);

		/// <summary>The moment in the device's zone, in a java.text.SimpleDateFormat pattern.</summary>
		public string Format (string pattern) => In (null).ToString (DotNetPattern (pattern), CultureInfo.InvariantCulture);

		public override string ToString () => moment.UtcDateTime.ToString ("yyyy-MM-dd'T'HH:mm:ss'Z'", CultureInfo.InvariantCulture);

		DateTimeOffset In (string timeZone)
			=> TimeZoneInfo.ConvertTime (moment, timeZone == null ? TimeZoneInfo.Local : TimeZoneInfo.FindSystemTimeZoneById (timeZone));

		/// <summary>SimpleDateFormat letters that .NET writes differently: E (day name), a (AM/PM), S (millis), Z (offset).</summary>
		static string DotNetPattern (string pattern)
			=> Regex.Replace (pattern, "'[^']*'|E+|a+|S+|Z+", m => m.Value [0] switch {
				'E' => m.Length >= 4 ? "dddd" : "ddd",
				'a' => "tt",
				'S' => new string ('f', Math.Min (m.Length, 7)),
				'Z' => "zzz",
				_ => m.Value,
			});
	}
}
