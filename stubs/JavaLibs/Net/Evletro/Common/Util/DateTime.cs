// Stand-in for net.evletro.common.util.DateTime (Java library net.evletro.common): a moment in time,
// created as "now", read as seconds since 1970 and formatted in the device's time zone.
using System;
using System.Globalization;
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

		/// <summary>The moment in the device's zone, in a date pattern (yyyy-MM-dd HH:mm:ss and the like).</summary>
		public string Format (string pattern) => moment.ToLocalTime ().ToString (pattern, CultureInfo.InvariantCulture);

		public override string ToString () => moment.UtcDateTime.ToString ("yyyy-MM-dd'T'HH:mm:ss'Z'", CultureInfo.InvariantCulture);
	}
}
