using System.Collections.Generic;

namespace Com.Evletro.Common.Efa.Basic
{
	/// <summary>
	/// The members of a point that the trip views, the map and the sharing and park-and-ride
	/// views read.
	/// </summary>
	public partial class Odv
	{
		/// <summary>Provider or object type, e.g. "frelo", "stadtmobil", "parking", "stop".</summary>
		public string Type { get; set; }

		public string PlatformString { get; set; }

		/// <summary>Key of the sharing station behind this point.</summary>
		public string ForeignKey { get; set; }

		/// <summary>Sharing or park-and-ride details, null for plain stops.</summary>
		public CoordInfoDetail CoordInfoDetail { get; set; }

		public Dictionary<string, string> Attributes { get; set; } = new Dictionary<string, string>();

		public List<string> Tags { get; set; } = new List<string>();

		public List<Link> Links { get; set; }

		public bool HasValidCoordinates()
		{
			return (Latitude != 0 || Longitude != 0) && System.Math.Abs(Latitude) <= 90 && System.Math.Abs(Longitude) <= 180;
		}

		/// <summary>True for sharing objects: they name their provider.</summary>
		public bool IsModeSharer()
		{
			return !string.IsNullOrEmpty(CoordInfoDetail?.ProviderID);
		}

		/// <summary>Same stop in timetable terms: both name the same stop id.</summary>
		public bool EqualsForEFA(Odv other)
		{
			return other != null && Id != null && Id == other.Id;
		}

		public partial class Link
		{
			public string Label { get; set; }

			public string Url { get; set; }
		}

		/// <summary>A sharing vehicle (bike, car).</summary>
		public partial class Vehicle
		{
			public string Id { get; set; }

			public string OperatorId { get; set; }

			/// <summary>"bike", or "181" for a freight vehicle.</summary>
			public string VehicleType { get; set; }

			/// <summary>"freight" marks cargo bikes.</summary>
			public string VehicleFuncClass { get; set; }

			public string VehicleModel { get; set; }

			public string CategoryName { get; set; }
		}

		/// <summary>A sharing station with its free vehicles per kind.</summary>
		public partial class VehicleSharingStation
		{
			public const string BIKE = "BIKE";
			public const string EBIKE = "EBIKE";

			public string City { get; set; }

			/// <summary>"MOBILITY_HUB" or "STANDARD_PLACE".</summary>
			public string StationSubType { get; set; }

			public Dictionary<string, int> FreeVehicles { get; set; } = new Dictionary<string, int>();

			public List<Vehicle> Vehicles { get; set; } = new List<Vehicle>();
		}
	}

	/// <summary>
	/// Sharing or park-and-ride detail of a map point.
	/// </summary>
	public partial class CoordInfoDetail
	{
		/// <summary>"2" is the bike sharing provider Frelo.</summary>
		public string ProviderID { get; set; }

		/// <summary>"STATION" or "FREEFLOATER".</summary>
		public string Type { get; set; }

		public Odv.VehicleSharingStation Station { get; set; }

		public Odv.Vehicle Vehicle { get; set; }

		public RealTimeInfo RealTimeInfo { get; set; }
	}

	/// <summary>
	/// Live state of a park-and-ride object; a LastUpdate year up to 1900 means unset.
	/// </summary>
	public partial class RealTimeInfo
	{
		public string LocationStatus { get; set; }

		public System.DateTime LastUpdate { get; set; }
	}
}
