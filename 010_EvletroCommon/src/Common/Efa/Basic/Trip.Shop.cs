using System.Collections.Generic;
using System.Linq;

namespace Com.Evletro.Common.Efa.Basic
{
	public partial class Trip
	{
		/// <summary>
		/// Tariff zones the trip passes through.
		/// </summary>
		public List<string> TariffZones { get; set; } = new List<string>();

		/// <summary>
		/// Stop where the first public transport ride is boarded; null for an individual transport trip.
		/// </summary>
		public Odv FirstPublicTransportStop => TripEvents.FirstOrDefault(e => e.CurrentAction == TripEvent.Action.ENTER_VEHICLE && !e.IsITEvent)?.Location;

		/// <summary>
		/// Stop where the last public transport ride is left; null for an individual transport trip.
		/// </summary>
		public Odv LastPublicTransportDestinationStop => TripEvents.LastOrDefault(e => e.CurrentAction == TripEvent.Action.GET_OFF && !e.IsITEvent)?.Location;

		/// <summary>
		/// Planned start of the trip (its first step), milliseconds since 0001-01-01; 0 without steps.
		/// </summary>
		public long PlannedDepartureStamp => TripEvents.FirstOrDefault()?.Time ?? 0;
	}
}
