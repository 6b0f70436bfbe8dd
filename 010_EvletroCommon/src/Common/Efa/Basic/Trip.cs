using System.Collections.Generic;
using System.Linq;

namespace Com.Evletro.Common.Efa.Basic
{
	/// <summary>
	/// A calculated trip: its steps in order and the tickets that cover it.
	/// </summary>
	public partial class Trip
	{
		public List<Ticket> Tickets { get; set; } = new List<Ticket>();

		public List<TripEvent> TripEvents { get; set; } = new List<TripEvent>();

		/// <summary>
		/// True for walk, bike or car trips: no step rides a public transport line.
		/// </summary>
		public bool IsIndividualTransportTrip()
		{
			return !TripEvents.Any(e => e.HasLineInformation() && !e.IsITEvent);
		}
	}
}
