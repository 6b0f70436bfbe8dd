using System;
using System.Linq;
using Com.Evletro.Common.Efa.Basic;
using Com.Evletro.Common.Util.Helpers;
using Com.Evletro.Companion.Efa.Views.Tickets;
using Xamarin.Forms;

namespace Com.Evletro.Companion.Efa.Views.Trips
{
	/// <summary>
	/// Receives taps on the steps of a trip.
	/// </summary>
	public partial interface ITripEventListener
	{
		void OnTripEventTapped(TripEvent tripEvent, TripEventVisualizer.TripEventType tripEventType);
	}

	/// <summary>
	/// The step of a trip that is highlighted (e.g. where a live trip is now) and its colour.
	/// </summary>
	public partial class HighlightParameters
	{
		public TripEvent HighlightedTripEvent { get; set; }

		public Color HighlightColor { get; set; } = Color.LightYellow;
	}

	/// <summary>
	/// How a trip step is shown; no caller sets anything, so a step is shown as a regular one,
	/// not highlighted and without booking buttons.
	/// </summary>
	public partial class TripEventVisualizerParameters
	{
	}

	/// <summary>
	/// The view of one trip step. The constructor picks the builder for the step's action
	/// (boarding, driving, alighting, walking) and shows its view. Built through CreateInstance
	/// (TEMPLATE_TYPE), so an app's subclass replaces every builder it overrides.
	/// </summary>
	public partial class TripEventVisualizer : ContentView
	{
		public enum TripEventType
		{
			REGULAR,
			DESTINATION,
			PLANNED_ARRIVAL,
			PLANNED_DEPARTURE
		}

		public static Type TEMPLATE_TYPE = typeof(TripEventVisualizer);

		protected TripEvent _tripEvent;
		protected TripEventType _tripEventType;
		protected ITripEventListener _tripEventListener;
		protected HighlightParameters _highlightParameters;
		protected bool _showBookingOnDemandButton;
		protected Style _labelSmallStyleForTripDetails = Application.Current.Resources["LabelSmallStyle"] as Style;
		protected Thickness _labelImageMargin = new Thickness(5, 0, 0, 0);
		protected double _spacerInstructionViewLeft = 16;
		protected double _spacerInstructionViewRight = 16;
		protected double _ExitEnterVehicleThicknessTop = 8;
		protected double _spacerInsructionViewLarge = 16;
		protected double _spacerInsructionViewSmall = 8;

		public TripEventVisualizer(TripEvent tripEvent, ITripEventListener tripEventListener, TripEventVisualizerParameters parameters)
		{
			_tripEvent = tripEvent;
			_tripEventListener = tripEventListener;
			Content = GetInstructionView();
		}

		public static TripEventVisualizer CreateInstance(TripEvent tripEvent, ITripEventListener tripEventListener, TripEventVisualizerParameters parameters)
		{
			return (TripEventVisualizer)Activator.CreateInstance(TEMPLATE_TYPE, tripEvent, tripEventListener, parameters);
		}

		private View GetInstructionView()
		{
			switch (_tripEvent.CurrentAction)
			{
				case TripEvent.Action.ENTER_VEHICLE:
					return _tripEvent.Line?.MotTypeOrCode == 97 ? GetConnectionInfo97InstructionView() : GetEnterVehicleInstructionView();
				case TripEvent.Action.DRIVE:
					return GetEnterDrivingInstructionView();
				case TripEvent.Action.GET_OFF:
					return GetExitVehicleInstructionView();
				default:
					return GetExitVehicleAndWalkInstructionView();
			}
		}

		protected virtual View GetEnterVehicleInstructionView()
		{
			return GetLocationNameLabel();
		}

		protected virtual View GetConnectionInfo97InstructionView()
		{
			return GetLocationNameLabel();
		}

		protected virtual View GetEnterDrivingInstructionView()
		{
			return GetLocationNameLabel();
		}

		protected virtual View GetExitVehicleInstructionView()
		{
			return GetLocationNameLabel();
		}

		protected virtual View GetExitVehicleAndWalkInstructionView()
		{
			return GetFootwalkLengthAndWaitingTimeView();
		}

		/// <summary>Hint of the step's notes; builders add it when the step has notes.</summary>
		protected virtual Grid GetNoteIndicatorView()
		{
			return new Grid { Children = { new Label { Text = GetNoteText(), Style = _labelSmallStyleForTripDetails } } };
		}

		protected virtual string GetNoteText()
		{
			return ShowNoteText() ? Html.FromHTML(_tripEvent.Notes[0].Header).Trim() : Common.I18n.I18n.Get("HintsAvailableWarning");
		}

		/// <summary>A single note is shown as text; several are announced by a general hint.</summary>
		protected bool ShowNoteText()
		{
			return _tripEvent.Notes.Count == 1;
		}

		protected ImageSource GetNotifyPriorityImageSource()
		{
			return ImageHelper.GetImageSource("notify", true);
		}

		/// <summary>This step, or the step it leaves, is the highlighted one.</summary>
		protected bool IsHighlighted()
		{
			var highlighted = _highlightParameters?.HighlightedTripEvent;
			return highlighted != null && (highlighted == _tripEvent || highlighted == _tripEvent.Predecessor);
		}

		/// <summary>A tap on the view reports the given step (as the given type) to the listener.</summary>
		protected void AddTapGestureRecognizerToView(View view, TripEvent tripEvent, TripEventType? tripEventType = null)
		{
			view.GestureRecognizers.Add(new TapGestureRecognizer { Command = new Command(() => _tripEventListener?.OnTripEventTapped(tripEvent, tripEventType ?? _tripEventType)) });
		}

		protected Label GetLocationNameLabel()
		{
			return new Label { Text = _tripEvent.Location?.Name, FontAttributes = FontAttributes.Bold };
		}

		protected Label GetLocationNamePredecessorLabel()
		{
			return new Label { Text = _tripEvent.Predecessor.Location?.Name, FontAttributes = FontAttributes.Bold };
		}

		protected View GetPlatformLabel()
		{
			return new Label { Text = _tripEvent.Location.PlatformString, Style = _labelSmallStyleForTripDetails };
		}

		protected View GetPlatformPredecessorLabel()
		{
			return new Label { Text = _tripEvent.Predecessor.Location.PlatformString, Style = _labelSmallStyleForTripDetails };
		}

		protected bool HasChildEvents()
		{
			return _tripEvent.ChildEvents.Count > 0;
		}

		/// <summary>The intermediate stops, shown or hidden by a tap on their count.</summary>
		protected View GetExtenderView()
		{
			var stops = new StackLayout { IsVisible = false };
			foreach (var child in _tripEvent.ChildEvents)
			{
				stops.Children.Add(new Label { Text = DateTimeHelper.GetTimeString(child.Time, false) + " " + child.Location?.Name, Style = _labelSmallStyleForTripDetails });
			}
			var toggle = new Button { Text = _tripEvent.ChildEvents.Count + " " + Common.I18n.I18n.Get("TripDetail_Stops"), Command = new Command(() => stops.IsVisible = !stops.IsVisible) };
			return new StackLayout { Children = { toggle, stops } };
		}

		/// <summary>Length of the walk.</summary>
		protected View GetFootwalkLengthAndWaitingTimeView()
		{
			return new Label { Text = Common.I18n.I18n.Get("Footwalk") + " " + DateTimeHelper.GetDurationStringFromDuration(_tripEvent.Duration), Style = _labelSmallStyleForTripDetails };
		}

		/// <summary>This step falls on a later day than the step before it.</summary>
		protected bool IsDayChange()
		{
			return _tripEvent.Predecessor != null && new DateTime(_tripEvent.Time * TimeSpan.TicksPerMillisecond).Date != new DateTime(_tripEvent.Predecessor.Time * TimeSpan.TicksPerMillisecond).Date;
		}

		protected View GetDayChangeView()
		{
			return new Label { Text = new DateTime(_tripEvent.Time * TimeSpan.TicksPerMillisecond).ToString("d"), Style = _labelSmallStyleForTripDetails };
		}

		protected View GetReportIndicatorView()
		{
			return new Label { Text = string.Join("\n", _tripEvent.Reports.Select(r => r.Text)), Style = _labelSmallStyleForTripDetails };
		}

		/// <summary>The tickets covering this part of the trip.</summary>
		protected View GetPartialTripTicketView()
		{
			return TicketListView.CreateInstance(_tripEvent.Tickets);
		}

		protected View GetBookingView(BookingInfo bookingInfo)
		{
			return new Label { Text = bookingInfo.Text, Style = _labelSmallStyleForTripDetails };
		}

		protected bool ShouldBookingnOnDemandButtonBeVisible(TripEvent tripEvent)
		{
			return tripEvent.BookingInfo != null;
		}

		protected View GetBookingOnDemandView(TripEvent tripEvent)
		{
			return new Button { Text = tripEvent.BookingInfo.Text, Command = new Command(() => _tripEventListener?.OnTripEventTapped(tripEvent, _tripEventType)) };
		}
	}
}
