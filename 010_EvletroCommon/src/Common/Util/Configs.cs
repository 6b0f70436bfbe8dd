namespace Com.Evletro.Common.Util
{
	/// <summary>On-demand (call bus) booking settings.</summary>
	public partial class BookingOnDemandConfig
	{
		public bool Booking_EnableOnlineBooking { get; set; }
	}

	/// <summary>Settings of one timetable server profile.</summary>
	public partial class EfaConfig
	{
		/// <summary>Base address of surrounding-map documents, null turns them off.</summary>
		public string SurroundingMaps_BaseUrl { get; set; }
	}

	/// <summary>Settings of the sharing booking service.</summary>
	public partial class ModeSharingBookingConfig
	{
		public string OperatorID { get; set; }
	}

	/// <summary>How real-time values are shown in trip details.</summary>
	public partial class RealtimeDisplayConfig
	{
		public bool ShowPlannedTimeHintIcon { get; set; } = true;
	}
}
