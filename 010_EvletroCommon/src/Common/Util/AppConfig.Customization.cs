using System.Collections.Generic;
using Com.Evletro.Common.ModeSharing;
using Com.Evletro.Common.Util;
using Com.Evletro.Common.Util.Settings;
using Com.Evletro.Companion.Maps.Basic;

/// <summary>
/// The feature flags the trip, ticket, map and sharing views read, and the slots where an app
/// puts its customizers (the framework calls whatever instance sits in a slot).
/// </summary>
public partial class AppConfig
{
	public TicketingCustomizer TicketingCustomizer { get; set; } = new TicketingCustomizer();

	public ModeSharingManager ModeSharingManager { get; set; } = new ModeSharingManager();

	public OdvNamingCustomizer OdvNamingCustomizer { get; set; } = new OdvNamingCustomizer();

	public SettingsPageCustomizer SettingsPageCustomizer { get; set; } = new SettingsPageCustomizer();

	public ModeSharingQRCodeVehicleIDExtractor ModeSharingQRCodeVehicleIDExtractor { get; set; } = new ModeSharingQRCodeVehicleIDExtractor();

	public CompanionMapIconHelper MapIconHelper { get; set; } = new CompanionMapIconHelper();

	public bool TripView_ShowTicketView { get; set; } = true;

	public bool TripView_ShowShoppingCartIcon { get; set; } = true;

	/// <summary>Name of the ticket shown in trip lists; null picks the most important one.</summary>
	public string Ticket_SingleTicketIdentifier { get; set; }

	public bool Layout_RTL { get; set; }

	public RealtimeDisplayConfig Trips_RealtimeDisplayConfig { get; set; } = new RealtimeDisplayConfig();

	public bool TripDetails_ShowWaitingTimeOnInterchanges { get; set; } = true;

	public bool TripDetails_ShowPartialTripFareInformation { get; set; }

	public bool TripDetails_ShowBookingButton { get; set; } = true;

	public BookingOnDemandConfig BookingOnDemandConfig { get; set; } = new BookingOnDemandConfig();

	public bool Lines_Section_Enabled { get; set; } = true;

	public string Lines_GeoObject_LineReqTypeFromEfa { get; set; } = "LINE";

	public bool TripEvents_ShiftTripEnabled { get; set; } = true;

	/// <summary>Timetable server profiles by key (ProfileManager.GetActiveEfaKey); holds the default one.</summary>
	public Dictionary<string, EfaConfig> EfaConfigs { get; set; } = new Dictionary<string, EfaConfig> { [Com.Evletro.Common.Profile.ProfileManager.DefaultEfaKey] = new EfaConfig() };

	public bool TimetableRequest_EnableDownload { get; set; } = true;

	/// <summary>Means of transport without timetable download; null suppresses none.</summary>
	public List<int> TimetableRequest_SuppressDownloadForMots { get; set; }

	/// <summary>Remote configuration values, e.g. FairtiqBoardingUrl and FairtiqLaunchUrl.</summary>
	public Dictionary<string, string> CustomRemoteParameters { get; set; } = new Dictionary<string, string>();

	public ModeSharingBookingConfig ModeSharingBookingConfig { get; set; }

	public int TripCalculation_NumberOfAllowedViaPoints { get; set; } = 1;

	public bool Disruptions_HideNotifyIcon { get; set; }
}
