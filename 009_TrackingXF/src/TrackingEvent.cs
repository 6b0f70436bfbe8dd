/*
 * Concrete mutable types: OnUpdateEventArgs carries one event to OnUpdateEvent handlers,
 * TrackingEvent implements ITrackingEvent with settable properties, and TrackingEventBeaconInfo
 * holds one beacon reading.
 */
using System;

namespace Tracking.XF
{
	public class OnUpdateEventArgs : EventArgs
	{
		/// <summary>
		/// A public field rather than a property, so handlers read the event directly.
		/// </summary>
		public ITrackingEvent Event;
	}

	public class TrackingEvent : ITrackingEvent
	{
		public ITrackingEventAccelerometer Accelerometer { get; set; }
        public TrackingEventAction Action { get; set; }
        public ITrackingEventBatteryInfo BatteryInfo { get; set; }
		public ITrackingEventAltitude Altitude { get; set; }
        public ICoreDateTime Datetime { get; set; }
        public string Id { get; set; }
        public ITrackingEventLocation Location { get; set; }
        /// <summary>
        /// Boolean? is the same type as the interface's bool?.
        /// </summary>
        public Boolean? RouteInfo { get; set; }
        public ITrackingEventStopInfo[] StopInfo { get; set; }
        public ITrackingEventVehicleInfo[] VehicleInfo { get; set; }
		public TrackingEventBeaconInfo[] BeaconInfo { get; set; }
		public string[] Notification { get; set; }
	}

	public class TrackingEventBeaconInfo
	{
		public Coordinate Coord { get; set; }
		/// <summary>
		/// Nullable, so a beacon can be reported without a distance.
		/// </summary>
		public double? Distance { get; set; }
		public int Elevation { get; set; }
		public string GlobalId { get; set; }
		public int Level { get; set; }
		public int Major { get; set; }
		public int Minor { get; set; }
		public string Type { get; set; }
		public string UUID { get; set; }
	}
}
