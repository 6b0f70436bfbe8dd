using System.Windows.Input;
using Com.Evletro.Common.Efa.Basic;
using Xamarin.Forms;

namespace Com.Evletro.Common.Util
{
	/// <summary>
	/// Builds the ticket hints of trip lists and trip details. An app puts its subclass into
	/// AppConfig.Instance.TicketingCustomizer; a null view means no hint is shown.
	/// </summary>
	public partial class TicketingCustomizer
	{
		public virtual Layout<View> GetTicketInfoForTripOverview(Trip trip, ICommand ticketButtonClickedCommand)
		{
			return null;
		}

		public virtual Layout<View> GetTicketInfoForTripDetailOverview(Trip trip, ICommand ticketButtonClickedCommand)
		{
			return null;
		}

		public virtual Ticket GetMostImportantTicket(Trip trip)
		{
			return trip.Tickets.Count > 0 ? trip.Tickets[0] : null;
		}
	}
}
