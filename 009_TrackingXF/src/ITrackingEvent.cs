/*
 * Defines one tracking event: an action kind plus optional sensor, location, stop, vehicle, beacon
 * and notification payloads, each typed by its own interface.
 */
using System;

namespace Tracking.XF
{
	public enum TrackingEventAction
    {
		/// <summary>
		/// None is 0, the value of an action that was never set.
		/// </summary>
		None,
		Start,
		Resume,
		Stop,
		BeaconUpdate,
        BatteryUpdate,
        LocationUpdate,
        LocationUnknown,
        AltitudeUpdate,
        StopFound,
        StopLost,
        StopUpdate,
        RouteUpdate,
		VehicleFound,
		VehicleLost,
		VehicleUpdate,
		StatusDump,
        CheckIn,
        CheckOut,
        Accelerometer,
        Notification,
	};

	public interface ITrackingEvent
	{
		ITrackingEventAccelerometer Accelerometer { get; }
		TrackingEventAction Action { get; }
		ITrackingEventBatteryInfo BatteryInfo { get; }
		ITrackingEventAltitude Altitude { get; }
		ICoreDateTime Datetime { get; }
		string Id { get; }
		ITrackingEventLocation Location { get; }
		/// <summary>
		/// Nullable so an event can leave the route flag unset.
		/// </summary>
		bool? RouteInfo { get; }
		ITrackingEventStopInfo[] StopInfo { get; }
		ITrackingEventVehicleInfo[] VehicleInfo { get; }
		/// <summary>
		/// Beacons use the concrete class, unlike stops and vehicles, which are interfaces.
		/// </summary>
		TrackingEventBeaconInfo[] BeaconInfo { get; }
		String[] Notification { get; }
	};

	public interface ITrackingEventAccelerometer
	{
		/// <summary>
		/// Raw sample array; this interface fixes neither its length nor its axis order.
		/// </summary>
		double[] Data { get; }
	};

	public interface ITrackingEventBatteryInfo
	{
		int Percent { get; }
	};

	public interface ITrackingEventAltitude
	{
		double EstimatedHeight { get; }
		double Pressure_kPA { get; }
	};

	public interface ITrackingEventLocation
	{
		int Accuracy { get; }
		/// <summary>
		/// Altitude, level and speed are nullable so a fix can omit them, while Accuracy must
		/// always carry a value.
		/// </summary>
		double? Altitude { get; }
		int? Level { get; }
		double? Speed { get; }
		string Source { get; }
		/// <summary>
		/// Kept in WGS84 degrees; Coordinate.ToMRCV turns it into planar metres when needed.
		/// </summary>
		Coordinate WGS84 { get; }
	};

	public interface ITrackingEventStopInfo
	{
		Coordinate Coordinate { get; }
		/// <summary>
		/// Non-nullable here, unlike TrackingEventBeaconInfo.Distance, so every stop must carry a
		/// distance.
		/// </summary>
		double Distance { get; }
		string Id { get; }
		int Level { get; }
		string Name { get; }
		string ParentId { get; }
		string ParentName { get; }
	};

	public interface ITrackingEventVehicleInfo
	{
		string Bytes { get; }
		string Direction { get; }
		string LineName { get; }
		string NextStop { get; }
		string Id { get; }
		/// <summary>
		/// Gives access to the services that can be requested from this vehicle.
		/// </summary>
		ITrackingConnectible Connectible { get; }
	};
}
