using System.Collections.Generic;

namespace Com.Evletro.Common.Efa.Basic
{
	/// <summary>
	/// One departure of a line at a stop, with the stops it serves afterwards. Times are
	/// milliseconds since 0001-01-01 (see DateTimeHelper). Departures are equal when line id,
	/// direction and planned time are, so a copy read back from JSON equals the live one.
	/// </summary>
	public partial class Departure
	{
		public Line Line { get; set; }
		public string TowardsText { get; set; }
		public long PlannedDepartureTime { get; set; }
		/// <summary>
		/// 0 when no real-time data is known.
		/// </summary>
		public long RealtimeDepartureTime { get; set; }
		public bool IsRealtimeMonitored { get; set; }
		public bool IsCanceled { get; set; }
		public List<Odv> NextStops { get; set; } = new List<Odv>();

		public override bool Equals(object obj)
		{
			return obj is Departure other && Line?.EfaLineID == other.Line?.EfaLineID && TowardsText == other.TowardsText
				&& PlannedDepartureTime == other.PlannedDepartureTime;
		}

		public override int GetHashCode()
		{
			return (Line?.EfaLineID, TowardsText, PlannedDepartureTime).GetHashCode();
		}
	}
}
