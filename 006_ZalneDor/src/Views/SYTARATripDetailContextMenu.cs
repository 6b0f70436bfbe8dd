/*
 * A trip-detail context menu that turns one trip event into a list of localized action labels and
 * then runs the label the user picked. AddAvailableActions fills _availableActions from the
 * event's notes, tickets, location, line data and app config. HandleContextMenuResponse compares
 * _action against the same I18n keys and either navigates at once or fills _evletroEventArgs for
 * InvokeContextMenueEventTriggered to send. The surrounding-map URL is stored in
 * _surroundingMapUrl while the list is built and read only when that entry is handled, so
 * AddAvailableActions must run before the response for that action.
 */
using System;
using System.Linq;
using Xamarin.Forms;
using Com.Evletro.Companion.Efa.Views.Trips;
using Com.Evletro.Common.Util;
using Com.Evletro.Common.Page;
using Com.Evletro.Common.I18n;
using Com.Evletro.Common.EvletroEventArgs;
using Com.Evletro.Common.Util.Logger;
using System.Text.RegularExpressions;

namespace ZalneDor.Views
{
    /// <summary>
    /// Inherits the menu plumbing (_availableActions, _action, _tripEvent, _evletroEventArgs and
    /// the event trigger) from TripDetailContextMenu and overrides only which entries appear and
    /// what each one does.
    /// </summary>
    public class SYTARATripDetailContextMenu : TripDetailContextMenu
    {
        /// <summary>
        /// Forwards to the three-argument constructor with enableTripPageFeatures set to true.
        /// </summary>
        public SYTARATripDetailContextMenu(Com.Evletro.Common.Efa.Basic.TripEvent tripEvent, TripEventVisualizer.TripEventType tripEventType = TripEventVisualizer.TripEventType.REGULAR) : this(tripEvent, tripEventType, true)
        {

        }
        public SYTARATripDetailContextMenu(Com.Evletro.Common.Efa.Basic.TripEvent tripEvent, TripEventVisualizer.TripEventType tripEventType = TripEventVisualizer.TripEventType.REGULAR, bool enableTripPageFeatures = true) : base(tripEvent, tripEventType, enableTripPageFeatures)
        {

        }

        public override void AddAvailableActions()
        {
            // A null Notes collection is treated as empty, so no phone entry is added.
            foreach(Com.Evletro.Common.Efa.Basic.Note note in _tripEvent.Notes ?? Enumerable.Empty<Com.Evletro.Common.Efa.Basic.Note>())
            {
                // A note qualifies only if its header contains both "Bestellung" and "unter". The
                // reserve-by-phone handler repeats this test to find the number, so the two checks
                // must stay the same.
                if(note.Header.Contains("Bestellung") && note.Header.Contains("unter"))
                {
                    _availableActions.Add(I18n.Get("TripDetail_ActionSheetEntry_ReserveByPhone"));
                    // At most one phone entry is added, however many notes match.
                    break;
                }
            }

            // For this kind of interchange, this method adds at most the phone entry and a map
            // entry. The early return skips every entry below.
            if(IsInterchangeWithFakeFootwalk())
            {
                if(_tripEvent.Location != null && _tripEvent.Location.HasValidCoordinates())
                {
                    _availableActions.Add(I18n.Get("TripDetail_ActionSheetEntry_ShowOnMap"));
                }
                return;
            }


            if(ShowCreateReportOption())
            {
                _availableActions.Add(I18n.Get("TripDetail_ActionSheetEntry_CreateReport"));
            }

            // Tickets with a fare of zero or less don't count, so the tickets entry appears only
            // when at least one ticket has a positive fare.
            var hasFares = false;
            foreach (Com.Evletro.Common.Efa.Basic.Ticket ticket in _tripEvent.Tickets)
            {
                if (ticket.Fare > 0f)
                {
                    hasFares = true;
                    break;
                }
            }
            if (hasFares)
            {
                _availableActions.Add(I18n.Get("TripDetail_ActionSheetEntry_ShowTickets"));
            }

            // A destination event shows the hints of the following leg, so its Successor's notes
            // and reports are checked rather than its own. The hints handler makes the same
            // choice.
            if (_tripEventType.Equals(TripEventVisualizer.TripEventType.DESTINATION))
            {
                if ((_tripEvent.Successor.Notes != null && _tripEvent.Successor.Notes.Count > 0) ||
                    _tripEvent.Successor.Reports != null && _tripEvent.Successor.Reports.Count > 0)
                {
                    _availableActions.Add(I18n.Get("TripDetail_ActionSheetEntry_ShowHints"));
                }
            }
            else
            {
                if ((_tripEvent.Notes != null && _tripEvent.Notes.Count > 0) || (_tripEvent.Reports != null && _tripEvent.Reports.Count > 0))
                {
                    _availableActions.Add(I18n.Get("TripDetail_ActionSheetEntry_ShowHints"));
                }
            }

            // On a footpath to a stop, the map entry depends on the previous event's coordinates
            // rather than this event's.
            if (_tripEvent.CurrentAction.Equals(Com.Evletro.Common.Efa.Basic.TripEvent.Action.FOOTPATH_TO_STOP))
            {
                if (_tripEvent.Predecessor?.Location != null && _tripEvent.Predecessor.Location.HasValidCoordinates())
                {
                    _availableActions.Add(I18n.Get("TripDetail_ActionSheetEntry_ShowOnMap"));
                }
            }
            else
            {
                if (_tripEvent.Location != null && _tripEvent.Location.HasValidCoordinates())
                {
                    _availableActions.Add(I18n.Get("TripDetail_ActionSheetEntry_ShowOnMap"));
                }
            }

            // Needs an EFA line ID and is not offered for events whose IsITEvent flag is set.
            if (_tripEvent.Line.EfaLineID != null && !_tripEvent.IsITEvent)
            {
                _availableActions.Add(I18n.Get("TripDetail_ActionSheetEntry_TripWithoutLine"));
            }

            // Needs the lines section enabled in config, line information on the event and a
            // MotTypeOrCode below 97.
            if (AppConfig.Instance.Lines_Section_Enabled && _tripEvent.HasLineInformation() && _tripEvent.Line.MotTypeOrCode < 97)
            {
                _availableActions.Add(I18n.Get("TripDetail_ActionSheetEntry_ShowLineStopSequence"));
            }

            // Both shift entries require the config switch. Each then depends on its own check.
            if (AppConfig.Instance.TripEvents_ShiftTripEnabled)
            {
                if (ShowShiftEarlier())
                {
                    _availableActions.Add(I18n.Get("TripDetail_ActionSheetEntry_ShiftTripEarlier"));
                }
                if (ShowShiftLater())
                {
                    _availableActions.Add(I18n.Get("TripDetail_ActionSheetEntry_ShiftTripLater"));
                }
            }

            // Without a Location, no surrounding map is offered.
            if (_tripEvent.Location != null && _tripEvent.Location.Links != null && _tripEvent.Location.Links.Count > 0)
            {
                string activeEfaKey = Com.Evletro.Common.Profile.ProfileManager.Instance.GetActiveEfaKey();
                // The base URL comes from the EFA config of the active profile. With no base URL,
                // no surrounding-map entry is offered.
                string baseSurroundingMapUrl = AppConfig.Instance.EfaConfigs[activeEfaKey].SurroundingMaps_BaseUrl;
                if (baseSurroundingMapUrl != null)
                {
                    foreach (Com.Evletro.Common.Efa.Basic.Odv.Link link in _tripEvent.Location.Links)
                    {
                        if ("SM".Equals(link.Label))
                        {
                            // Only the first link labelled "SM" is used. Its relative Url is
                            // appended to the base, and the result is stored for the
                            // SurroundingMap branch of HandleContextMenuResponse.
                            _surroundingMapUrl = baseSurroundingMapUrl + link.Url;
                            _availableActions.Add(I18n.Get("TripDetail_ActionSheetEntry_SurroundingMap"));
                            break;
                        }
                    }
                }
            }

            if (AppConfig.Instance.TimetableRequest_EnableDownload)
            {
                // A null suppression list suppresses nothing. The event also needs at least one
                // line ID field.
                if (((AppConfig.Instance.TimetableRequest_SuppressDownloadForMots == null) || !AppConfig.Instance.TimetableRequest_SuppressDownloadForMots.Contains(_tripEvent.Line.MotTypeOrCode)) && (_tripEvent.LineIDFields != null && _tripEvent.LineIDFields.Length > 0))
                {
                    _availableActions.Add(I18n.Get("TripDetail_ActionSheetEntry_TimeTableDownload"));
                }
            }
        }

        public override void HandleContextMenuResponse()
        {
            // With no selection, the method returns before the event trigger at the end.
            if (_action == null)
            {
                return;
            }


            // Branches are chosen by comparing against the same localized labels
            // AddAvailableActions added. The first equal label wins, so two keys with the same
            // translation would always run the earlier branch.
            if (_action.Equals(I18n.Get("TripDetail_ActionSheetEntry_TripWithoutLine")))
            {
                // The line is stored as a global value under CALCULATETRIPWITHOUTLINE before the
                // current page is popped. Flow then still reaches the event trigger at the end.
                GlobalDataManager.Instance.SaveAndOverwriteGlobalValue(EvletroEventArgsAction.CALCULATETRIPWITHOUTLINE, _tripEvent.Line);
                NavigationManager.Instance.PopAsync();
            }
            else if (_action.Equals(I18n.Get("TripDetail_ActionSheetEntry_CreateReport")))
            {
                HandleCreateReportClicked();
                // Returning here is the one path that skips InvokeContextMenueEventTriggered.
                return;
            }
            else if(_action.Equals(I18n.Get("TripDetail_ActionSheetEntry_ShowLineStopSequence")))
            {
                // A fresh Line is built instead of passing _tripEvent.Line, so the tag added below
                // goes only on this copy.
                Com.Evletro.Common.Efa.Basic.Line line = new Com.Evletro.Common.Efa.Basic.Line();
                line.MotType = _tripEvent.Line.MotType;
                line.MotCode = _tripEvent.Line.MotCode;
                line.Number = _tripEvent.Line.Number;
                line.Name = _tripEvent.Line.Name;
                // The event's TowardsText is used when it is set; otherwise the line's own
                // DestinationText is used.
                line.DestinationText = (!String.IsNullOrEmpty(_tripEvent.TowardsText)) ? _tripEvent.TowardsText : _tripEvent.Line.DestinationText;
                line.EfaLineID = _tripEvent.Line.EfaLineID;
                line.Tags.Add(Com.Evletro.Common.Efa.Basic.Line.TAG_DONT_SAVE_IN_PROFILE);
                // Time is taken as milliseconds and converted to ticks counted from
                // DateTime.MinValue. For example, a Time of 1,500 becomes 15,000,000 ticks, which
                // is 1.5 s after DateTime.MinValue.
                NavigationManager.Instance.PushAsync(new Com.Evletro.Companion.Template.Page.LinesStopSequencePage(line, AppConfig.Instance.Lines_GeoObject_LineReqTypeFromEfa, new DateTime(_tripEvent.Time * TimeSpan.TicksPerMillisecond)));
            }
            else if (_action.Equals(I18n.Get("TripDetail_ActionSheetEntry_ShowHints")))
            {
                Com.Evletro.Common.Efa.Basic.Line line = new Com.Evletro.Common.Efa.Basic.Line();
                // This mirrors the availability check, so a destination shows its Successor's
                // notes and reports under the Successor's line.
                if (_tripEventType.Equals(TripEventVisualizer.TripEventType.DESTINATION))
                {
                    line.MotType = _tripEvent.Successor.Line.MotType;
                    line.MotCode = _tripEvent.Successor.Line.MotCode;
                    line.Name = _tripEvent.Successor.Line.Name;
                    // Only an exactly empty Number falls back to the line Name; a null Number is
                    // copied as is.
                    line.Number = (String.Empty).Equals(_tripEvent.Successor.Line.Number) ? _tripEvent.Successor.Line.Name : _tripEvent.Successor.Line.Number;
                    line.DestinationText = _tripEvent.Successor.TowardsText;
                    NavigationManager.Instance.PushAsync(new Com.Evletro.Companion.Template.Page.DisruptionLineDetailPage(_tripEvent.Successor.Notes,
                        line, _tripEvent.Successor.Reports, null));
                }
                else
                {
                    line.MotType = _tripEvent.Line.MotType;
                    line.MotCode = _tripEvent.Line.MotCode;
                    line.Name = _tripEvent.Line.Name;
                    line.Number = (String.Empty).Equals(_tripEvent.Line.Number) ? _tripEvent.Line.Name : _tripEvent.Line.Number;
                    line.DestinationText = _tripEvent.TowardsText;
                    NavigationManager.Instance.PushAsync(new Com.Evletro.Companion.Template.Page.DisruptionLineDetailPage(_tripEvent.Notes,
                        line, _tripEvent.Reports, null));
                }
            }
            else if (_action.Equals(I18n.Get("TripDetail_ActionSheetEntry_SurroundingMap")))
            {
                // The URL saved while the list was built is passed on. It stays null if this menu
                // never ran AddAvailableActions.
                _evletroEventArgs = new EvletroEventArgs(EvletroEventArgsAction.SURROUNDINGMAP);
                _evletroEventArgs.SetParameter(EvletroEventArgsAction.SURROUNDINGMAP, _surroundingMapUrl);
            }
            else if (_action.Equals(I18n.Get("TripDetail_ActionSheetEntry_TimeTableDownload")))
            {
                _evletroEventArgs = new EvletroEventArgs(EvletroEventArgsAction.SHOWTIMETABLE);
                // The timetable request carries both the line and the event location.
                _evletroEventArgs.SetParameter(EvletroEventArgsAction.LINE, _tripEvent.Line);
                _evletroEventArgs.SetParameter(EvletroEventArgsAction.ODV, _tripEvent.Location);
            }
            else if (_action.Equals(I18n.Get("TripDetail_ActionSheetEntry_ShowTickets")))
            {
                // ShowFare sets no event arguments here, so the trigger below runs with whatever
                // _evletroEventArgs already holds.
                ShowFare();
            }
            else if (_action.Equals(I18n.Get("TripDetail_ActionSheetEntry_ShowOnMap")))
            {
                _evletroEventArgs = new EvletroEventArgs(EvletroEventArgsAction.SHOWONMAP);
                // This uses the event's own Location, even when the map entry was offered because
                // of the predecessor's coordinates.
                _evletroEventArgs.SetParameter(EvletroEventArgsAction.ODV, _tripEvent.Location);
                // Locations tagged "TAG_ODV_OF_TURNINSTRUCTION" are shown without the highlight
                // layer; all other locations get it.
                _evletroEventArgs.SetParameter(EvletroEventArgsAction.HIGHLIGHTLAYER, !_tripEvent.Location.Tags.Contains("TAG_ODV_OF_TURNINSTRUCTION"));
                
            }
            else if (_action.Equals(I18n.Get("TripDetail_ActionSheetEntry_ShiftTripEarlier")))
            {
                _evletroEventArgs = new EvletroEventArgs(EvletroEventArgsAction.SHIFTEARLIER);

                // On a footpath to a stop, the shift applies to the previous event's partial trip;
                // otherwise it applies to this event's.
                if (_tripEvent.CurrentAction.Equals(Com.Evletro.Common.Efa.Basic.TripEvent.Action.FOOTPATH_TO_STOP))
                {
                    _evletroEventArgs.SetParameter(EvletroEventArgsAction.SHIFTEARLIER, _tripEvent.Predecessor.PartialTripIndex);
                }
                else
                {
                    _evletroEventArgs.SetParameter(EvletroEventArgsAction.SHIFTEARLIER, _tripEvent.PartialTripIndex);
                }
            }
            else if (_action.Equals(I18n.Get("TripDetail_ActionSheetEntry_ShiftTripLater")))
            {
                _evletroEventArgs = new EvletroEventArgs(EvletroEventArgsAction.SHIFTLATER);

                // This uses the same predecessor rule as the earlier shift, with SHIFTLATER as the
                // key.
                if (_tripEvent.CurrentAction.Equals(Com.Evletro.Common.Efa.Basic.TripEvent.Action.FOOTPATH_TO_STOP))
                {
                    _evletroEventArgs.SetParameter(EvletroEventArgsAction.SHIFTLATER, _tripEvent.Predecessor.PartialTripIndex);
                }
                else
                {
                    _evletroEventArgs.SetParameter(EvletroEventArgsAction.SHIFTLATER, _tripEvent.PartialTripIndex);
                }
            }
            else if (_action.Equals(I18n.Get("TripDetail_ActionSheetEntry_ReserveByPhone")))
            {
                // This scans the notes with the same header test used to offer the entry, and the
                // first matching note supplies the number.
                foreach (Com.Evletro.Common.Efa.Basic.Note note in _tripEvent.Notes)
                {
                    if (note.Header.Contains("Bestellung") && note.Header.Contains("unter"))
                    {
                        // The number is whatever follows the first "unter" in the header; the
                        // next line keeps only digits, so "Bestellung unter 0123 / 456-78" dials
                        // "tel:012345678".
                        string phoneNumber = note.Header.Split(new string[] {"unter"}, StringSplitOptions.None)[1];
                        // The digit-only number goes into a "tel:" URI that Device.OpenUri passes
                        // to the platform.
                        Device.OpenUri(new Uri("tel:" + Regex.Replace(phoneNumber, "[^\\d]", "")));
                        break;
                    }
                }
            }

            // This runs for every handled action except CreateReport. Branches that set no event
            // arguments leave _evletroEventArgs unchanged.
            InvokeContextMenueEventTriggered();
        }
    }
}
