using System.Collections.Generic;

namespace Com.Evletro.Common.Efa.Basic
{
	/// <summary>
	/// One step of a trip (boarding, riding, alighting, walking). Steps form a doubly linked list
	/// through Predecessor and Successor. Times are milliseconds since 0001-01-01.
	/// </summary>
	public partial class TripEvent
	{
		public enum Action
		{
			ENTER_VEHICLE,
			DRIVE,
			GET_OFF,
			WALK,
			FOOTPATH_TO_STOP
		}

		public Action CurrentAction { get; set; }

		public Odv Location { get; set; }

		public Line Line { get; set; }

		public string TowardsText { get; set; }

		/// <summary>Planned time of this step.</summary>
		public long Time { get; set; }

		/// <summary>Real-time value of this step, 0 when there is none.</summary>
		public long RealTime { get; set; }

		/// <summary>Length of the walk that this step starts, in milliseconds.</summary>
		public long Duration { get; set; }

		public TripEvent Predecessor { get; set; }

		public TripEvent Successor { get; set; }

		/// <summary>Intermediate stops shown by the extender.</summary>
		public List<TripEvent> ChildEvents { get; set; } = new List<TripEvent>();

		public List<Note> Notes { get; set; } = new List<Note>();

		public List<Report> Reports { get; set; } = new List<Report>();

		public List<Ticket> Tickets { get; set; } = new List<Ticket>();

		public Dictionary<string, string> Attributes { get; set; } = new Dictionary<string, string>();

		public string[] LineIDFields { get; set; }

		public BookingInfo BookingInfo { get; set; }

		public bool IsCoveredByTicket { get; set; } = true;

		/// <summary>True for individual transport (walk, bike, car).</summary>
		public bool IsITEvent { get; set; }

		public int PartialTripIndex { get; set; }

		public bool HasLineInformation()
		{
			return Line != null && !string.IsNullOrEmpty(Line.Name ?? Line.Number);
		}
	}

	/// <summary>
	/// A hint attached to a trip step; the header may contain HTML.
	/// </summary>
	public partial class Note
	{
		public string Header { get; set; }
	}

	/// <summary>
	/// A disruption report attached to a trip step.
	/// </summary>
	public partial class Report
	{
		public string Text { get; set; }
	}

	/// <summary>
	/// Booking details of an on-demand leg (call bus).
	/// </summary>
	public partial class BookingInfo
	{
		public string Text { get; set; }
	}

	/// <summary>
	/// The tickets of the public transport parts of a trip.
	/// </summary>
	public partial class PartialTripTickets
	{
		public List<Ticket> Tickets { get; set; } = new List<Ticket>();
	}
}
