using Com.Evletro.Common.Ticketing;
using Com.Evletro.Common.Util;

/// <summary>
/// The ticket shop of the app and the ticket names its zone labels depend on.
/// </summary>
public partial class AppConfig
{
	public ITicketingManager TicketingManager { get; set; }

	public OpenUriHelper OpenUriHelper { get; } = new OpenUriHelper();

	/// <summary>Uid of the short-trip ticket, whose zone label is "Ticket_TouchedZones_ShortTrip".</summary>
	public string Ticket_ShortTripTicketID { get; set; }

	/// <summary>Name of the ticket whose whole fare gives every ticket of the trip the zone label "Ticket_TouchedZones_&lt;fare&gt;".</summary>
	public string Ticket_TouchedZonesName { get; set; }
}
