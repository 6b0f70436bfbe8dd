using Newtonsoft.Json;

namespace Com.Evletro.Common.Efa.Basic
{
	/// <summary>
	/// A point of the timetable system: a stop, an address or a coordinate. Two points are equal
	/// when their Id is; points without an Id only equal themselves.
	/// </summary>
	public partial class Odv
	{
		/// <summary>
		/// Timetable id of the stop (e.g. "de:08311:6508").
		/// </summary>
		public string Id { get; set; }
		public string Name { get; set; }
		/// <summary>
		/// Locality of the point; may be null.
		/// </summary>
		public string PlaceName { get; set; }
		public double Latitude { get; set; }
		public double Longitude { get; set; }
		/// <summary>
		/// Planned and real-time time at this stop when the point is a stop of a departure, in
		/// milliseconds since 0001-01-01 (see DateTimeHelper); 0 when absent.
		/// </summary>
		public long PlannedTime { get; set; }
		public long RealTime { get; set; }

		/// <summary>
		/// Name including the locality, e.g. "Freiburg im Breisgau, Stadttheater".
		/// </summary>
		[JsonIgnore]
		public string FullName => string.IsNullOrEmpty(PlaceName) ? Name : PlaceName + ", " + Name;

		public override bool Equals(object obj)
		{
			return obj is Odv other && (ReferenceEquals(this, other) || (Id != null && Id == other.Id));
		}

		public override int GetHashCode()
		{
			return Id?.GetHashCode() ?? base.GetHashCode();
		}
	}
}
