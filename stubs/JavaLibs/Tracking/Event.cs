// Stand-in for net.evletro.tracking.Event (Java library net.evletro.tracking) and its nested Action enum,
// Location and VehicleInfo: one tracking event, as the controller sends it and a bundle records it.
using System.Collections;
using System.Linq;
using System.Text.Json.Nodes;
using Java.Interop;
using JavaLibs.Net.Evletro.Common.Geo;
using DateTime = JavaLibs.Net.Evletro.Common.Util.DateTime;

namespace JavaLibs.Net.Evletro.Tracking
{
	[JavaSide ("net/evletro/tracking/Event")]
	public class Event : JavaObject
	{
		/// <summary>In the order of Tracking.XF.TrackingEventAction, which casts the ordinal.</summary>
		[JavaSide ("net/evletro/tracking/Event$Action")]
		public enum Action
		{
			None, Start, Resume, Stop, BeaconUpdate, BatteryUpdate, LocationUpdate, LocationUnknown, AltitudeUpdate,
			StopFound, StopLost, StopUpdate, RouteUpdate, VehicleFound, VehicleLost, VehicleUpdate, StatusDump,
			CheckIn, CheckOut, Accelerometer, Notification,
		}

		readonly DateTime datetime;
		readonly Action action;
		readonly string id;
		readonly object altitude;
		readonly Location location;
		readonly IList stopInfo, vehicleInfo, notification;
		readonly bool? routeInfo;

		public Event (DateTime datetime, Action action, string id, object altitude, Location location, IList stopInfo, IList vehicleInfo,
			bool? routeInfo, IList beaconInfo, int? batteryInfo, object accelerometer, IList notification)
		{
			this.datetime = datetime;
			this.action = action;
			this.id = id;
			this.altitude = altitude;
			this.location = location;
			this.stopInfo = stopInfo;
			this.vehicleInfo = vehicleInfo;
			this.routeInfo = routeInfo;
			this.notification = notification;
		}

		/// <summary>An event of the controller: now, at the device's position.</summary>
		internal static Event Now (Action action)
		{
			var position = Device.Read () ["position"];
			var location = new Location (new Coordinate ((double) position ["lat"], (double) position ["lon"]), (int) position ["accuracy"]);
			return new Event (new DateTime (), action, null, null, location, null, null, null, null, null, null, null);
		}

		public DateTime GetDatetime () => datetime;

		public Action GetAction () => action;

		public string GetId () => id;

		public object GetAltitude () => altitude;

		public Location GetLocation () => location;

		public IList GetStopInfo () => stopInfo;

		public IList GetVehicleInfo () => vehicleInfo;

		public bool? GetRouteInfo () => routeInfo;

		public IList GetNotification () => notification;

		internal JsonObject ToJson () => new JsonObject {
			["datetime"] = datetime.ToString (),
			["secondsSince1970"] = datetime.GetSecondsSince1970 (),
			["action"] = action.ToString (),
			["id"] = id,
			["location"] = location?.ToJson (),
			["notification"] = notification == null ? null : new JsonArray (notification.Cast<object> ().Select (n => JsonValue.Create (n as string)).ToArray<JsonNode> ()),
		};

		public override string ToString () => ToJson ().ToJsonString ();

		[JavaSide ("net/evletro/tracking/Event$Location")]
		public class Location : JavaObject
		{
			readonly Coordinate wgs84;
			readonly int accuracy;

			internal Location (Coordinate wgs84, int accuracy)
			{
				this.wgs84 = wgs84;
				this.accuracy = accuracy;
			}

			public int? GetAccuracy () => accuracy;

			public int? GetLevel () => null;

			public Coordinate GetWgs84 () => wgs84;

			public double? GetAltitude () => null;

			public double? GetSpeed () => null;

			public string GetSource () => "gps";

			internal JsonObject ToJson () => new JsonObject { ["lat"] = wgs84.GetLat (), ["lon"] = wgs84.GetLon (), ["accuracy"] = accuracy };
		}

		/// <summary>A vehicle of the device file: its Id is the line id ("lineId"), which timetable line ids start with.</summary>
		[JavaSide ("net/evletro/tracking/Event$VehicleInfo")]
		public class VehicleInfo : JavaObject
		{
			readonly JsonNode vehicle;
			readonly Connectible connectible;

			internal VehicleInfo (JsonNode vehicle)
			{
				this.vehicle = vehicle;
				connectible = new Connectible (vehicle);
			}

			public string GetBytes () => (string) vehicle ["bytes"];

			public string GetDirection () => (string) vehicle ["direction"];

			public string GetLineName () => (string) vehicle ["lineName"];

			public string GetNextStop () => (string) vehicle ["nextStop"];

			public string GetId () => (string) vehicle ["lineId"];

			public Connectible GetConnectible () => connectible;

		}
	}
}
