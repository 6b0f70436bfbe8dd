/*
 * Builds the Xamarin.Forms view trees for the rows of a trip-detail list by overriding the view
 * factories of TripEventVisualizer. Each builder reads the protected state inherited from the base
 * class (_tripEvent, _tripEventType, _highlightParameters, spacing and style fields) and creates a
 * new layout on every call. It names nodes with automation ids, attaches a tap recognizer and sets
 * the highlight color when the row is highlighted. It then appends optional sections in a fixed
 * order, such as the low-floor hint, notes, reports, time hints, ticket and booking rows, and an
 * extender. The order of the Add calls is the order the sections appear on screen.
 */
using System;
using Com.Evletro.Common.Efa.Basic;
using Com.Evletro.Common.Efa.Views;
using Com.Evletro.Common.Extensions;
using Com.Evletro.Common.I18n;
using Com.Evletro.Common.Page;
using Com.Evletro.Common.Util;
using Com.Evletro.Common.Util.Helpers;
using Com.Evletro.Common.Views;
using Com.Evletro.Companion.Efa.Views.Trips;
using Com.Evletro.Companion.Template.Page;
using Xamarin.Forms;

namespace ZalneDor.Views {
    /// <summary>
    /// Adds no fields of its own. Every builder works only from state set up by the base
    /// constructor and from global resources, app configuration and I18n lookups.
    /// </summary>
    public class SYTARATripEventVisualizer : TripEventVisualizer {
        /// <summary>
        /// Passes all arguments to the base class unchanged, so every field read below is owned and
        /// set up by TripEventVisualizer.
        /// </summary>
        public SYTARATripEventVisualizer(TripEvent tripEvent, ITripEventListener tripEventListener,
            TripEventVisualizerParameters parameters) : base(tripEvent, tripEventListener, parameters) { }

        /// <summary>
        /// Creates a new hint block on each call, so the several builders that use it each get
        /// their own instance to add to their own parent. Callers show it whenever the
        /// "AVMLowFloorVeh" key is in the event's Attributes. The value stored under that key is
        /// never read.
        /// </summary>
        private View GetAVMLowFloorVehView() {
            var wrapperLayout = new Grid {
                Padding = new Thickness(0, 10, 0, 0)
            }.SetAutomationProperties("ContentView.View.AVMLowFloorNoteIndicator");

            // The Auto column sizes itself to the icon, which requests a width of 20. The Star
            // column below takes the rest of the row, so the hint text wraps within it.
            wrapperLayout.ColumnDefinitions.Add(
                new ColumnDefinition { Width = GridLength.Auto });
            wrapperLayout.ColumnDefinitions.Add(
                new ColumnDefinition { Width = GridLength.Star });
            wrapperLayout.RowDefinitions.Add(
                new RowDefinition { Height = GridLength.Auto });

            var noteImage = new Image {
                WidthRequest = 20,
                Source = ImageHelper.GetImageSource("notify_verylow", true)
            }.SetAutomationProperties("ContentView.View.AVMLowFloorNoteNoteIndicator.Image.Indicator");

            // Uses WordWrap with no line limit, so the whole hint is always shown. The note
            // indicator below truncates after three lines instead.
            var noteText = new Label {
                Style = _labelSmallStyleForTripDetails,
                TextColor = (Color)Application.Current.Resources["TripDetailSecondaryTextColor"],
                Margin = _labelImageMargin,
                LineBreakMode = LineBreakMode.WordWrap,
                Text = I18n.Get("AVMLowFloorVehHint")
            }.SetAutomationProperties("ContentView.View.NoteIndicator.Label.NoteText");

            // Grid.Children.Add(view, column, row) places the icon in column 0 and the text in
            // column 1, both in the single row 0.
            wrapperLayout.Children.Add(noteImage, 0, 0);
            wrapperLayout.Children.Add(noteText, 1, 0);

            return wrapperLayout;
        }

        /// <summary>
        /// Builds the "get off and walk" row. The outer stack holds the highlighted location block
        /// and the time hints. One of three branches then adds its rows: child events give the
        /// low-floor hint, notes and extender; a positive Duration gives the footwalk view,
        /// low-floor hint and notes; anything else gives a plain "Footwalk" label, low-floor hint
        /// and notes. The day-change view is appended last in every case.
        /// </summary>
        protected override View GetExitVehicleAndWalkInstructionView() {
            var wrapperLayout = new StackLayout {
                Spacing = 0,
                Margin = EvletroThickness.Thickness(_spacerInstructionViewLeft, _ExitEnterVehicleThicknessTop,
                    _spacerInstructionViewRight, _spacerInsructionViewLarge)
            }.SetAutomationProperties("ContentView.View.ExitVehicleAndWalkInstruction");
            // HorizontalOptions.Start sizes this stack to its content, so the highlight background
            // covers only the location and platform text and not the full row width.
            var wrapperWithoutExtenderView = new StackLayout {
                Spacing = 0,
                HorizontalOptions = LayoutOptions.Start
            }.SetAutomationProperties("ContentView.View.ExitVehicleAndWalkInstruction.View.WrapperLayoutForHighlighting");

            wrapperLayout.Children.Add(wrapperWithoutExtenderView);

            // Colors the block only when a highlighted event exists and its CurrentAction is
            // GET_OFF. The null check comes first, so CurrentAction is never read from a null
            // event.
            if (IsHighlighted() && _highlightParameters.HighlightedTripEvent != null)
                if (TripEvent.Action.GET_OFF.Equals(_highlightParameters.HighlightedTripEvent.CurrentAction))
                    wrapperWithoutExtenderView.BackgroundColor = _highlightParameters.HighlightColor;

            // The tap recognizer covers the whole outer layout and refers to this event. The plain
            // exit builder below registers the predecessor instead.
            AddTapGestureRecognizerToView(wrapperLayout, _tripEvent);

            Label locationName;

            // A PLANNED_ARRIVAL row shows this event's own location. Every other type shows the
            // predecessor's location, so Predecessor must be non-null for those types; the
            // platform check below dereferences it.
            if (_tripEventType.Equals(TripEventType.PLANNED_ARRIVAL))
                locationName = GetLocationNameLabel();
            else
                locationName = GetLocationNamePredecessorLabel();

            wrapperWithoutExtenderView.Children.Add(locationName);

            if (_tripEventType.Equals(TripEventType.PLANNED_ARRIVAL)) {
                // A platform label is added only for a non-null, non-empty platform string. A
                // string of only spaces still counts as non-empty and gets a label.
                if (_tripEvent.Location.PlatformString != null && !_tripEvent.Location.PlatformString.Equals("")) {
                    var platformLabel = GetPlatformLabel();
                    wrapperWithoutExtenderView.Children.Add(platformLabel);
                }
            }
            else {
                if (_tripEvent.Predecessor.Location.PlatformString != null &&
                    !_tripEvent.Predecessor.Location.PlatformString.Equals("")) {
                    var predecessorPlatformLabel = GetPlatformPredecessorLabel();
                    wrapperWithoutExtenderView.Children.Add(predecessorPlatformLabel);
                }
            }

            // The helper is built from the same event and type as the row. Its hints go into the
            // outer layout, outside the highlighted block and before any branch-specific rows.
            var tripEventTimeHelper = TripEventTimeHelper.CreateInstance(_tripEvent, _tripEventType);
            if (tripEventTimeHelper.ShowPlannedTimeHint())
                wrapperLayout.Children.Add(tripEventTimeHelper.GetPlannedTimeHint());
            if (tripEventTimeHelper.ShowOnTimeHint())
                wrapperLayout.Children.Add(tripEventTimeHelper.GetOnTimeHint());

            // Child events take precedence. Their extender is added last in this branch, after the
            // low-floor hint and notes.
            if (HasChildEvents()) {
                if (_tripEvent.Attributes != null && _tripEvent.Attributes.ContainsKey("AVMLowFloorVeh"))
                    wrapperLayout.Children.Add(GetAVMLowFloorVehView());

                if (_tripEvent.Notes != null && _tripEvent.Notes.Count > 0)
                    wrapperLayout.Children.Add(GetNoteIndicatorView());

                wrapperLayout.Children.Add(GetExtenderView());
            }
            else if (_tripEvent.Duration > 0L) {
                // Reached only when there are no child events and Duration is greater than zero. A
                // Duration of zero or below falls through to the plain label branch.
                var footwalkView = GetFootwalkLengthAndWaitingTimeView();

                // Same guarded highlight as above, but keyed to the WALK action and applied to the
                // footwalk view rather than to the location block.
                if (IsHighlighted() && _highlightParameters.HighlightedTripEvent != null)
                    if (TripEvent.Action.WALK.Equals(_highlightParameters.HighlightedTripEvent.CurrentAction))
                        footwalkView.BackgroundColor = _highlightParameters.HighlightColor;

                wrapperLayout.Children.Add(footwalkView);

                if (_tripEvent.Attributes != null && _tripEvent.Attributes.ContainsKey("AVMLowFloorVeh"))
                    wrapperLayout.Children.Add(GetAVMLowFloorVehView());

                if (_tripEvent.Notes != null && _tripEvent.Notes.Count > 0)
                    wrapperLayout.Children.Add(GetNoteIndicatorView());
            }
            else {
                // Shown when there are no child events and no positive Duration, so no length or
                // waiting figures are available. The label therefore carries only the localized
                // "Footwalk" text.
                var startWalkLabel = new Label {
                    Text = I18n.Get("Footwalk"),
                    Style = _labelSmallStyleForTripDetails,
                    VerticalOptions = LayoutOptions.Center,
                    HorizontalOptions = LayoutOptions.Start,
                    Margin = EvletroThickness.Thickness(0, 5, 0, 0),
                    TextColor = (Color)Application.Current.Resources["TripDetailSecondaryTextColor"]
                }.SetAutomationProperties("ContentView.View.startWalkLabel");

                if (IsHighlighted() && _highlightParameters.HighlightedTripEvent != null)
                    if (TripEvent.Action.WALK.Equals(_highlightParameters.HighlightedTripEvent.CurrentAction))
                        startWalkLabel.BackgroundColor = _highlightParameters.HighlightColor;

                wrapperLayout.Children.Add(startWalkLabel);

                if (_tripEvent.Attributes != null && _tripEvent.Attributes.ContainsKey("AVMLowFloorVeh"))
                    wrapperLayout.Children.Add(GetAVMLowFloorVehView());

                if (_tripEvent.Notes != null && _tripEvent.Notes.Count > 0)
                    wrapperLayout.Children.Add(GetNoteIndicatorView());
            }

            // Checked after all branches, so the day-change notice always sits at the bottom of
            // this row.
            if (IsDayChange())
                wrapperLayout.Children.Add(GetDayChangeView());

            return wrapperLayout;
        }

        /// <summary>
        /// Builds the "get off" row without a walk. outterLayout carries the margins and the tap
        /// recognizer; wrapperLayout holds the content. Unlike the walk variant, this row has no
        /// time hints, low-floor hint or notes. It can end with a waiting-time line when the next
        /// event is at the same place.
        /// </summary>
        protected override View GetExitVehicleInstructionView () {
			var outterLayout = new StackLayout {
				Spacing = 0,
				Margin = EvletroThickness.Thickness (
					_spacerInstructionViewLeft, _ExitEnterVehicleThicknessTop,
					_spacerInstructionViewRight, _spacerInsructionViewLarge)
			}.SetAutomationProperties ("ContentView.View.ExitVehicleInstruction");

			// Inner content stack. Because it has no margins of its own, the waiting label and
			// day-change view line up with the location block.
			var wrapperLayout = new StackLayout {
				Spacing = 0
			};
			outterLayout.Children.Add (wrapperLayout);

			var wrapperWithoutExtenderView = new StackLayout {
				Spacing = 0,
				HorizontalOptions = LayoutOptions.Start
			}.SetAutomationProperties ("ContentView.View.ExitVehicleInstruction.View.WrapperLayoutForHighlighting");
			wrapperLayout.Children.Add (wrapperWithoutExtenderView);

			// Same GET_OFF highlight rule as in the walk variant, applied to the location block
			// only.
			if (IsHighlighted () && _highlightParameters.HighlightedTripEvent != null)
				if (TripEvent.Action.GET_OFF.Equals (_highlightParameters.HighlightedTripEvent.CurrentAction))
					wrapperWithoutExtenderView.BackgroundColor = _highlightParameters.HighlightColor;

			// A tap here refers to the predecessor event, passed with PLANNED_DEPARTURE, and not
			// to the exit event itself.
			AddTapGestureRecognizerToView (outterLayout, _tripEvent.Predecessor, TripEventType.PLANNED_DEPARTURE);

			Label locationName;
			// Same location choice as in the walk variant: the event's own location for
			// PLANNED_ARRIVAL, otherwise the predecessor's.
			if (_tripEventType.Equals (TripEventType.PLANNED_ARRIVAL))
				locationName = GetLocationNameLabel ();
			else
				locationName = GetLocationNamePredecessorLabel ();
			wrapperWithoutExtenderView.Children.Add (locationName);

			if (_tripEventType.Equals (TripEventType.PLANNED_ARRIVAL)) {
				if (_tripEvent.Location.PlatformString != null && !_tripEvent.Location.PlatformString.Equals ("")) {
					var platformLabel = GetPlatformLabel ();
					wrapperWithoutExtenderView.Children.Add (platformLabel);
				}
			} else {
				if (_tripEvent.Predecessor.Location.PlatformString != null &&
				    !_tripEvent.Predecessor.Location.PlatformString.Equals ("")) {
					var predecessorPlatformLabel = GetPlatformPredecessorLabel ();
					wrapperWithoutExtenderView.Children.Add (predecessorPlatformLabel);
				}
			}

			// Here the day-change view comes before the waiting line, whereas the walk variant
			// puts it last.
			if (IsDayChange ())
				wrapperLayout.Children.Add (GetDayChangeView ());


			// All three conditions must hold: a successor exists, its location matches by
			// EqualsForEFA, and the config flag is on. The && short-circuits, so
			// Successor.Location is read only when Successor is non-null.
			if (_tripEvent.Successor != null && _tripEvent.Location.EqualsForEFA(_tripEvent.Successor.Location) && AppConfig.Instance.TripDetails_ShowWaitingTimeOnInterchanges) {
				// Localized template that must contain the "-Duration-" placeholder. Without it
				// the template text is shown unchanged.
				var waitingText = I18n.Get ("TripDetail_WaitingDurationTemplate");
				// The duration is Successor.Time minus this event's Time, formatted by
				// DateTimeHelper. For example, a successor 12 minutes later yields a 12-minute
				// duration string. string.Replace substitutes every occurrence of the placeholder.
				waitingText = waitingText.Replace ("-Duration-", DateTimeHelper.GetDurationStringFromDuration (_tripEvent.Successor.Time - _tripEvent.Time));

				var waiting = new Label {
					Style = _labelSmallStyleForTripDetails,
					TextColor = (Color) Application.Current.Resources ["TripDetailSecondaryTextColor"],
					Text = waitingText
				}.SetAutomationProperties ("ContentView.View.FootwalkLengthAndWaitingTime.Label.Waiting");
				wrapperLayout.Children.Add(waiting);
			}

			// Returns the outer layout, since it carries the margins and the tap recognizer.
			return outterLayout;
		}

        /// <summary>
        /// Builds the row for the "ConnectionInfo97" instruction: the location name, a fixed
        /// localized description, the line and direction, then the low-floor hint, notes, reports
        /// and extender. Highlighting depends only on IsHighlighted(), with no action check.
        /// </summary>
        protected override View GetConnectionInfo97InstructionView() {
            var wrapperLayout = new StackLayout {
                Spacing = 0
            }.SetAutomationProperties("ContentView.View.ConnectionInfo97Instruction");

            // The tap recognizer is attached before any children are added and refers to this
            // event.
            AddTapGestureRecognizerToView(wrapperLayout, _tripEvent);

            var wrapperWithoutExtenderView = new StackLayout {
                Spacing = 0,
                HorizontalOptions = LayoutOptions.Start
            }.SetAutomationProperties("ContentView.View.ConnectionInfo97Instruction.View.WrapperLayoutForHighlighting");
            wrapperLayout.Children.Add(wrapperWithoutExtenderView);

            // Any highlight colors this block. There is no null or CurrentAction check here,
            // unlike in the exit builders.
            if (IsHighlighted())
                wrapperWithoutExtenderView.BackgroundColor = _highlightParameters.HighlightColor;

            var locationName = GetLocationNameLabel();
            wrapperWithoutExtenderView.Children.Add(locationName);

            // The margin is set from the location label's SizeChanged handler rather than in the
            // initializer. Until the label first reports a size, the wrapper keeps its default
            // margin. The handler runs on every size change but always assigns the same values,
            // with a top margin of 0.
            locationName.SizeChanged += (s, e) => {
                wrapperLayout.Margin = EvletroThickness.Thickness(_spacerInstructionViewLeft, 0,
                    _spacerInstructionViewRight, _spacerInsructionViewSmall);
            };

            // The description text comes only from the "TripDetail_ConnectionInfo97" resource and
            // does not depend on the event.
            var desc = new Label {
                Style = _labelSmallStyleForTripDetails,
                Text = I18n.Get("TripDetail_ConnectionInfo97")
            }.SetAutomationProperties("ContentView.View.ConnectionInfo97Instruction.Label.Description");
            wrapperWithoutExtenderView.Children.Add(desc);

            // The horizontal WrapLayout moves the direction label onto a new line when the line
            // name and direction do not fit side by side. This builder spaces it with Margin; the
            // enter builders use Padding.
            var lineLayout = new WrapLayout {
                Orientation = StackOrientation.Horizontal,
                Margin = EvletroThickness.Thickness(0, 5, 0, 0),
                VerticalSpacing = 0
            }.SetAutomationProperties("ContentView.View.ConnectionInfo97Instruction.View.LineAndDirection");

            // Line is dereferenced without a check, so _tripEvent.Line must be non-null. Only the
            // name is tested for null or empty.
            if (_tripEvent.Line.Name != null && _tripEvent.Line.Name != "") {
                var lineNumberLabel = new Label {
                    Text = _tripEvent.Line.Name,
                    Style = _labelSmallStyleForTripDetails,
                    TextColor = (Color)Application.Current.Resources["TripDetailLineNameTextColor"],
                    FontAttributes = FontAttributes.Bold
                }.SetAutomationProperties("ContentView.View.ConnectionInfo97Instruction.View.LineAndDirection.Label.LineName");
                lineLayout.Children.Add(lineNumberLabel);
            }

            // The text is the localized "TripDetail_Direction" prefix, a space, then TowardsText.
            // Unlike the enter builders, the label keeps the style's default color.
            if (_tripEvent.TowardsText != null && _tripEvent.TowardsText != "") {
                var directionLabel = new Label {
                    Text = I18n.Get("TripDetail_Direction") + " " + _tripEvent.TowardsText,
                    Style = _labelSmallStyleForTripDetails
                }.SetAutomationProperties("ContentView.View.ConnectionInfo97Instruction.View.LineAndDirection.Label.Towards");
                lineLayout.Children.Add(directionLabel);
            }

            // Adds the line layout only if at least one label went into it. This avoids an empty
            // block that would still take its 5-unit top margin.
            if (lineLayout.Children.Count > 0)
                wrapperWithoutExtenderView.Children.Add(lineLayout);

            // These sections go into wrapperLayout below the highlighted block, so they are never
            // colored by the highlight.
            if (_tripEvent.Attributes != null && _tripEvent.Attributes.ContainsKey("AVMLowFloorVeh")) 
                wrapperLayout.Children.Add(GetAVMLowFloorVehView());

            // Notes and Reports
            if (_tripEvent.Notes != null && _tripEvent.Notes.Count > 0)
                wrapperLayout.Children.Add(GetNoteIndicatorView());

            // Reports get their own indicator, separate from notes. Both can appear, notes first.
            if (_tripEvent.Reports != null && _tripEvent.Reports.Count > 0)
                wrapperLayout.Children.Add(GetReportIndicatorView());

            // The extender is added last so it stays below all the indicators.
            if (HasChildEvents())
                wrapperLayout.Children.Add(GetExtenderView());

            return wrapperLayout;
        }

        /// <summary>
        /// Builds the "board vehicle" row as a one-column Grid. Every section occupies its own Auto
        /// row, in this order: main content, then optional booking, on-demand booking and extender.
        /// The main content stack holds the highlighted location/platform/line block, then the day
        /// change, low-floor hint, notes, reports, time hints and ticket information.
        /// </summary>
        protected override View GetEnterVehicleInstructionView() {
            var wrapperLayout = new Grid {
                HorizontalOptions = LayoutOptions.Start,
                Margin = EvletroThickness.Thickness(_spacerInstructionViewLeft, _ExitEnterVehicleThicknessTop,
                    _spacerInstructionViewRight, _spacerInsructionViewSmall)
            };
            // currentRow is the next free row index. Each section below places its view there and
            // then increments it.
            var currentRow = 0;
            wrapperLayout.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            wrapperLayout.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            wrapperLayout.SetAutomationProperties("ContentView.View.EnterVehicleInstruction");

            // Tapping anywhere in the grid refers to this event.
            AddTapGestureRecognizerToView(wrapperLayout, _tripEvent);

            var wrapperWithoutExtenderView = new StackLayout {
                Spacing = 0
            }.SetAutomationProperties("ContentView.View.EnterVehicleInstruction.View.WrapperWithoutExtenderView");

            var wrapperStartLayout = new StackLayout {
                Spacing = 0,
                HorizontalOptions = LayoutOptions.Start
            }.SetAutomationProperties("ContentView.View.EnterVehicleInstruction.View.WrapperLayoutForHighlighting");
            wrapperWithoutExtenderView.Children.Add(wrapperStartLayout);

            // Any highlight colors the start block, regardless of the highlighted action.
            if (IsHighlighted())
                wrapperStartLayout.BackgroundColor = _highlightParameters.HighlightColor;

            var locationName = GetLocationNameLabel();
            wrapperStartLayout.Children.Add(locationName);

            // Platform label only for a non-null, non-empty platform string.
            if (_tripEvent.Location.PlatformString != null && !_tripEvent.Location.PlatformString.Equals("")) {
                var platformLabel = GetPlatformLabel();
                wrapperStartLayout.Children.Add(platformLabel);
            }

            // Uses a 5-unit top Padding instead of a Margin. The WrapLayout lets the direction
            // wrap under the line name.
            var lineLayout = new WrapLayout {
                Orientation = StackOrientation.Horizontal,
                Padding = new Thickness(0, 5, 0, 0),
                VerticalSpacing = 0
            }.SetAutomationProperties("ContentView.View.EnterVehicleInstruction.View.WrapperWithoutExtenderView.View.LineAndDirection");

            // Requires a non-null _tripEvent.Line. The line name is shown bold in the line-name
            // color.
            if (_tripEvent.Line.Name != null && _tripEvent.Line.Name != "") {
                var lineNumberLabel = new Label {
                    Text = _tripEvent.Line.Name,
                    Style = _labelSmallStyleForTripDetails,
                    TextColor = (Color)Application.Current.Resources["TripDetailLineNameTextColor"],
                    FontAttributes = FontAttributes.Bold
                }.SetAutomationProperties("ContentView.View.EnterVehicleInstruction.View.WrapperWithoutExtenderView.View.LineAndDirection.Label.LineName"); ;
                lineLayout.Children.Add(lineNumberLabel);
            }

            if (_tripEvent.TowardsText != null && _tripEvent.TowardsText != "") {
                var directionLabel = new Label {
                    Text = I18n.Get("TripDetail_Direction") + " " + _tripEvent.TowardsText,
                    Style = _labelSmallStyleForTripDetails,
                    TextColor = (Color)Application.Current.Resources["TripDetailSecondaryTextColor"]
                }.SetAutomationProperties("ContentView.View.EnterVehicleInstruction.View.WrapperWithoutExtenderView.View.LineAndDirection.Label.Direction");
                lineLayout.Children.Add(directionLabel);
            }

            // Added inside the highlighted start block, so the line and direction share its
            // highlight background.
            if (lineLayout.Children.Count > 0)
                wrapperStartLayout.Children.Add(lineLayout);

            // From here on, sections go into wrapperWithoutExtenderView below the highlighted
            // block, so the highlight does not color them.
            if (IsDayChange())
                wrapperWithoutExtenderView.Children.Add(GetDayChangeView());

            // Add AVM Low Floor Hint
            if (_tripEvent.Attributes != null && _tripEvent.Attributes.ContainsKey("AVMLowFloorVeh"))
                wrapperWithoutExtenderView.Children.Add(GetAVMLowFloorVehView());

            // Notes and Reports
            if (_tripEvent.Notes != null && _tripEvent.Notes.Count > 0)
                wrapperWithoutExtenderView.Children.Add(GetNoteIndicatorView());

            if (_tripEvent.Reports != null && _tripEvent.Reports.Count > 0)
                wrapperWithoutExtenderView.Children.Add(GetReportIndicatorView());

            // Hints
            var tripEventTimeHelper = TripEventTimeHelper.CreateInstance(_tripEvent, _tripEventType);

            // Time hints follow notes and reports here, whereas the exit-and-walk row puts them
            // right after the location block.
            if (tripEventTimeHelper.ShowPlannedTimeHint())
                wrapperWithoutExtenderView.Children.Add(tripEventTimeHelper.GetPlannedTimeHint());
            if (tripEventTimeHelper.ShowOnTimeHint())
                wrapperWithoutExtenderView.Children.Add(tripEventTimeHelper.GetOnTimeHint());

            // Ticket Check
            if (AppConfig.Instance.TripDetails_ShowPartialTripFareInformation && _tripEvent.Tickets != null &&
                _tripEvent.Tickets.Count > 0)
                wrapperWithoutExtenderView.Children.Add(GetPartialTripTicketView());
            else if (AppConfig.Instance.TripDetails_ShowPartialTripFareInformation && !_tripEvent.IsCoveredByTicket) {
                // Reached only when the fare flag is on, Tickets is null or empty, and the event
                // is not covered by a ticket. With the flag off, neither ticket section appears.
                var noTicketLabel = new Label {
                    Text = I18n.Get("TripDetail_Not_Covered_With_PartialTrip_Ticket"),
                    Style = _labelSmallStyleForTripDetails,
                    TextColor = (Color)Application.Current.Resources["TripDetailSecondaryTextColor"],
                    Margin = EvletroThickness.Thickness(0, 10, 0, 0)
                }.SetAutomationProperties("ContentView.View.PartialTripTicket.Label.NotCoveredByTicket"); ;
                wrapperWithoutExtenderView.Children.Add(noTicketLabel);
            }

            // Places the whole content stack in row 0. currentRow then becomes 1 for the optional
            // rows.
            wrapperLayout.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            wrapperLayout.Children.Add(wrapperWithoutExtenderView, 0, currentRow);
            currentRow++;

            // Booking
            if (_tripEvent.BookingInfo != null && AppConfig.Instance.TripDetails_ShowBookingButton) {
                // Added only when the event has BookingInfo and the booking button is enabled in
                // configuration.
                var bookingView = GetBookingView(_tripEvent.BookingInfo);

                wrapperLayout.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                wrapperLayout.Children.Add(bookingView, 0, currentRow);
                currentRow++;
            }

            // All three must hold: the instance flag, the online-booking config switch, and the
            // per-event visibility check. Short-circuiting means the check method runs only when
            // the first two are true.
            if (_showBookingOnDemandButton && AppConfig.Instance.BookingOnDemandConfig.Booking_EnableOnlineBooking &&
                ShouldBookingnOnDemandButtonBeVisible(_tripEvent)) {
                var bookingOnDemandView = GetBookingOnDemandView(_tripEvent);

                wrapperLayout.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                wrapperLayout.Children.Add(bookingOnDemandView, 0, currentRow);
                currentRow++;
            }

            // Note Extender Button
            if (HasChildEvents()) {
                // The extender always takes the last row, below any booking rows.
                var extenderLayoutView = GetExtenderView();

                wrapperLayout.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                wrapperLayout.Children.Add(extenderLayoutView, 0, currentRow);
                currentRow++;
            }

            return wrapperLayout;
        }

        /// <summary>
        /// Builds the row for starting to drive. It has the same layout, automation ids and content
        /// order as the board-vehicle row, but without time hints, ticket or booking sections.
        /// Instead it adds a rental button row for lines whose Number is "Frelo", then the
        /// extender.
        /// </summary>
        protected override View GetEnterDrivingInstructionView () {
            var wrapperLayout = new Grid {
                HorizontalOptions = LayoutOptions.Start,
                Margin = EvletroThickness.Thickness (_spacerInstructionViewLeft, _ExitEnterVehicleThicknessTop,
                                                   _spacerInstructionViewRight, _spacerInsructionViewSmall)
            };
            var currentRow = 0;
            wrapperLayout.ColumnDefinitions.Add (new ColumnDefinition { Width = GridLength.Star });
            wrapperLayout.RowDefinitions.Add (new RowDefinition { Height = GridLength.Auto });

            wrapperLayout.SetAutomationProperties ("ContentView.View.EnterVehicleInstruction");

            AddTapGestureRecognizerToView (wrapperLayout, _tripEvent);

            // Holds everything except the rental button and extender, which get their own grid
            // rows further down.
            var wrapperWithoutExtenderView = new StackLayout {
                Spacing = 0
            }.SetAutomationProperties("ContentView.View.EnterVehicleInstruction.View.WrapperWithoutExtenderView");

            var wrapperStartLayout = new StackLayout {
                Spacing = 0,
                HorizontalOptions = LayoutOptions.Start
            }.SetAutomationProperties ("ContentView.View.EnterVehicleInstruction.View.WrapperLayoutForHighlighting");
            wrapperWithoutExtenderView.Children.Add (wrapperStartLayout);

            // Highlight applies to the start block whenever IsHighlighted() is true.
            if (IsHighlighted ())
                wrapperStartLayout.BackgroundColor = _highlightParameters.HighlightColor;

            var locationName = GetLocationNameLabel ();
            wrapperStartLayout.Children.Add (locationName);

            if (_tripEvent.Location.PlatformString != null && !_tripEvent.Location.PlatformString.Equals ("")) {
                var platformLabel = GetPlatformLabel ();
                wrapperStartLayout.Children.Add (platformLabel);
            }

            var lineLayout = new WrapLayout {
				Orientation = StackOrientation.Horizontal,
				Padding = new Thickness (0, 5, 0, 0),
				VerticalSpacing = 0
			}.SetAutomationProperties ("ContentView.View.EnterVehicleInstruction.View.WrapperWithoutExtenderView.View.LineAndDirection");

			if (_tripEvent.Line.Name != null && _tripEvent.Line.Name != "") {
				var lineNumberLabel = new Label {
					Text = _tripEvent.Line.Name,
					Style = _labelSmallStyleForTripDetails,
					TextColor = (Color) Application.Current.Resources ["TripDetailLineNameTextColor"],
					FontAttributes = FontAttributes.Bold
				}.SetAutomationProperties ("ContentView.View.EnterVehicleInstruction.View.WrapperWithoutExtenderView.View.LineAndDirection.Label.LineName"); ;
				lineLayout.Children.Add (lineNumberLabel);
			}

			if (_tripEvent.TowardsText != null && _tripEvent.TowardsText != "") {
				var directionLabel = new Label {
					Text = I18n.Get ("TripDetail_Direction") + " " + _tripEvent.TowardsText,
					Style = _labelSmallStyleForTripDetails,
					TextColor = (Color)Application.Current.Resources ["TripDetailSecondaryTextColor"]
				}.SetAutomationProperties ("ContentView.View.EnterVehicleInstruction.View.WrapperWithoutExtenderView.View.LineAndDirection.Label.Direction");
				lineLayout.Children.Add (directionLabel);
			}

			// As in the other builders, the line layout is added only when it holds at least one
			// label.
			if (lineLayout.Children.Count > 0) {
				wrapperStartLayout.Children.Add (lineLayout);
			}

			if (IsDayChange ())
				wrapperWithoutExtenderView.Children.Add (GetDayChangeView ());

			// Add AVM Low Floor Hint
			if (_tripEvent.Attributes != null && _tripEvent.Attributes.ContainsKey ("AVMLowFloorVeh"))
				wrapperWithoutExtenderView.Children.Add (GetAVMLowFloorVehView ());

			// Notes and Reports
			if (_tripEvent.Notes != null && _tripEvent.Notes.Count > 0)
				wrapperWithoutExtenderView.Children.Add (GetNoteIndicatorView ());

			if (_tripEvent.Reports != null && _tripEvent.Reports.Count > 0)
				wrapperWithoutExtenderView.Children.Add (GetReportIndicatorView ());


			// The main content goes into row 0, and currentRow advances to 1.
			wrapperLayout.RowDefinitions.Add (new RowDefinition { Height = GridLength.Auto });
			wrapperLayout.Children.Add (wrapperWithoutExtenderView, 0, currentRow);
			currentRow += 1;

            // Bike rental
			if (_tripEvent.Line.Number.Equals ("Frelo")) {
				// The rental button row appears only when Line.Number equals "Frelo" exactly.
				// string.Equals is case-sensitive, and Number must be non-null for the call.
				wrapperLayout.RowDefinitions.Add (new RowDefinition { Height = GridLength.Auto });
				wrapperLayout.Children.Add (GetFreloBookingButton (), 0, currentRow);
				currentRow += 1;
			}

			// Note Extender Button
			if (HasChildEvents ()) {
				// Extender last, after the optional rental row.
				var extenderLayoutView = GetExtenderView ();

				wrapperLayout.RowDefinitions.Add (new RowDefinition { Height = GridLength.Auto });
				wrapperLayout.Children.Add (extenderLayoutView, 0, currentRow);
				currentRow += 1;
			}

			return wrapperLayout;
		}

		/// <summary>
		/// Builds a new padded stack holding a single rental button. Each call wires its own
		/// Clicked handler to the new button.
		/// </summary>
		private View GetFreloBookingButton() {
            var wrapperLayout = new StackLayout {
                Padding = new Thickness(10, 10, 10, 0),
                Margin = EvletroThickness.Thickness(0, 5, 0, 10)
            };

            // The button's caption comes from the "ModeSharing_StartRental" resource. It is
            // left-aligned within its stack.
            var freloButton = new EvletroButton(I18n.Get("ModeSharing_StartRental")) {
                HorizontalOptions = LayoutOptions.Start,
                Margin = EvletroThickness.Thickness(0, 0, 10, 0)
            };

            // The handler is an instance method, so it reads _tripEvent when clicked rather than
            // capturing a copy.
            freloButton.Clicked += HandleModeSharingStartRentalButtonClicked;

            wrapperLayout.Children.Add(freloButton);

            return wrapperLayout;
        }

        /// <summary>
        /// Uses the same two-column grid shape as the low-floor hint. The icon comes from
        /// GetNotifyPriorityImageSource. Within this class it is called only when Notes is non-null
        /// and non-empty.
        /// </summary>
        protected override Grid GetNoteIndicatorView() {
            var wrapperLayout = new Grid {
                Padding = new Thickness(0, 10, 0, 0)
            }.SetAutomationProperties("ContentView.View.NoteIndicator");

            wrapperLayout.ColumnDefinitions.Add(
                new ColumnDefinition { Width = GridLength.Auto });
            wrapperLayout.ColumnDefinitions.Add(
                new ColumnDefinition { Width = GridLength.Star });
            wrapperLayout.RowDefinitions.Add(
                new RowDefinition { Height = GridLength.Auto });

            var noteImage = new Image {
                WidthRequest = 20,
                Source = GetNotifyPriorityImageSource()
            }.SetAutomationProperties("ContentView.View.NoteIndicator.Image.Indicator");

            // Text longer than three lines is cut at the end, which keeps the row compact even for
            // long note headers.
            var noteText = new Label {
                Style = _labelSmallStyleForTripDetails,
                TextColor = (Color)Application.Current.Resources["TripDetailSecondaryTextColor"],
                Margin = _labelImageMargin,
                LineBreakMode = LineBreakMode.TailTruncation,
                MaxLines = 3
            }.SetAutomationProperties("ContentView.View.NoteIndicator.Label.NoteText");

            wrapperLayout.Children.Add(noteImage, 0, 0);
            wrapperLayout.Children.Add(noteText, 1, 0);

            // The text is assigned after the label is placed in the grid. It comes from the
            // virtual GetNoteText, so an override of that method is honored here.
            noteText.Text = GetNoteText();

            return wrapperLayout;
        }

        /// <summary>
        /// When ShowNoteText() is true, returns the first note's Header converted from HTML and
        /// trimmed; otherwise returns the generic "HintsAvailableWarning" text. Notes[0] must exist
        /// on that path, which the callers in this class guarantee.
        /// </summary>
        protected override string GetNoteText() {
            if (ShowNoteText())
                return Html.FromHTML(_tripEvent.Notes[0].Header).Trim();
            return I18n.Get("HintsAvailableWarning");
        }

        /// <summary>
        /// Opens the vehicle-selection page for the location's ForeignKey. The task returned by
        /// PushAsync is not awaited, so the handler returns before the navigation finishes.
        /// </summary>
        private void HandleModeSharingStartRentalButtonClicked(object sender, EventArgs args) {
            NavigationManager.Instance.PushAsync (new ModeSharingVehicleSelectionPage(_tripEvent.Location.ForeignKey), false, false);
        }
	}
}
