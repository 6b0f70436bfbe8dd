/*
 * Checks the app's customizations through the slots and factories the started app filled. These
 * include AppConfig's customizers, the trip, map and departure views, and the mode-sharing
 * manager. The class fixture starts one host for the whole class and every test shares it. So
 * tests that open pages end with BackToMenu, and tests that change settings put them back, often
 * in a finally block. Views are checked through the label and button texts found by walking their
 * element tree.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using Com.Evletro.Common.Efa.Basic;
using Com.Evletro.Common.Efa.Http.Coord;
using Com.Evletro.Common.Efa.Views;
using Com.Evletro.Common.EvletroEventArgs;
using Com.Evletro.Common.Page;
using Com.Evletro.Common.Profile;
using Com.Evletro.Common.Util;
using Com.Evletro.Common.Util.Helpers;
using Com.Evletro.Common.Views;
using Com.Evletro.Companion.Efa.ViewModels.Departures;
using Com.Evletro.Companion.Efa.Views.Departures;
using Com.Evletro.Companion.Efa.Views.Point;
using Com.Evletro.Companion.Efa.Views.Trips;
using Com.Evletro.Companion.Template.Page;
using Com.Evletro.Companion.ViewModels.ModeSharing;
using Com.Evletro.Common.ModeSharing.Basics;
using Evletro.Companion.Efa.Views.Point;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xunit;
using AndroidHost;
using I18n = Com.Evletro.Common.I18n.I18n;
using static Transit.Tests.Elements;

namespace Transit.Tests
{
	/// <summary>
	/// The app's customizations (006), each reached through the framework slot or
	/// factory that the started app filled.
	/// </summary>
	public class ZalneDorTests : IClassFixture<ZalneDorTests.StartedApp>
	{
		private readonly Host _host;

		public ZalneDorTests(StartedApp app)
		{
			_host = app.Host;
		}

		/// <summary>
		/// xUnit creates this fixture once for the class and passes it to every test's constructor,
		/// so all tests share one started host.
		/// </summary>
		public class StartedApp
		{
			public Host Host { get; } = new Host().Start();
		}

		/// <summary>
		/// Label texts come first, then button texts, each in tree order.
		/// </summary>
		private static List<string> Texts(Element element)
		{
			return Tree(element).OfType<Label>().Select(l => l.Text).Concat(Tree(element).OfType<Button>().Select(b => b.Text)).ToList();
		}

		/// <summary>
		/// Milliseconds since DateTime's zero for the given hour and minute on a fixed day. This is
		/// the scale in which TripEvent.Time is turned back into a DateTime further down.
		/// </summary>
		private static long Ms(int hour, int minute)
		{
			return new DateTime(2021, 3, 5, hour, minute, 0).Ticks / TimeSpan.TicksPerMillisecond;
		}

		private Xamarin.Forms.Page TopPage
		{
			get
			{
				// Pumping first lets pending navigation land before the top page is read.
				_host.Pump(0);
				return _host.TopPage;
			}
		}

		private void BackToMenu()
		{
			// Clearing the stack means later tests do not start on a page this one opened.
			NavigationManager.Instance.ClearNavigationStack();
			_host.Pump(0);
		}

		/// <summary>
		/// A single-ticket identifier matching the ticket's name gives the Ticket text, and another
		/// name gives Ticket_NotAvailable. No identifier and a fare of -1 give an empty label. No
		/// ticket at all gives the no-ticket text and no tap recognizer, so nothing runs.
		/// </summary>
		[Theory]
		[InlineData("Einzelfahrschein", "Einzelfahrschein", 2.5f, "Ticket", true)]
		[InlineData("Einzelfahrschein", "Tageskarte", 2.5f, "Ticket_NotAvailable", true)]
		[InlineData(null, "Einzelfahrschein", -1f, null, true)]
		[InlineData(null, null, 0f, "Ticketing_NoPurchasableTicketForTrip", false)]
		public void TicketHintOfTripOverview(string singleTicket, string ticketName, float fare, string textKey, bool tappable)
		{
			var trip = new Trip { TripEvents = { new TripEvent { Line = new Line { Name = "1" } } } };
			if (ticketName != null)
			{
				trip.Tickets.Add(new Ticket { Name = ticketName, Key = "K", Fare = fare });
			}
			var tapped = false;
			AppConfig.Instance.Ticket_SingleTicketIdentifier = singleTicket;
			try
			{
				var view = AppConfig.Instance.TicketingCustomizer.GetTicketInfoForTripOverview(trip, new Command(() => tapped = true));
				// Single asserts that the hint view holds exactly one label or button.
				Assert.Equal(textKey == null ? "" : I18n.Get(textKey), Texts(view).Single());
				view.GestureRecognizers.OfType<TapGestureRecognizer>().SingleOrDefault()?.Command.Execute(null);
				Assert.Equal(tappable, tapped);
			}
			finally
			{
				AppConfig.Instance.Ticket_SingleTicketIdentifier = null;
			}
		}

		[Theory]
		[InlineData(19, 7, 19, 5, "19:07", true)]
		[InlineData(-1, 0, 7, 5, "07:05", false)]
		public void TimeLabelShowsRealtimeElsePlanned(int realHour, int realMinute, int plannedHour, int plannedMinute, string label, bool plannedHint)
		{
			// The invariant culture keeps the time formatting the same on every machine.
			CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
			// A RealTime of 0 stands for no realtime value, so the second case shows the planned
			// 07:05 and no planned-time hint.
			var tripEvent = new TripEvent { Time = Ms(plannedHour, plannedMinute), RealTime = realHour < 0 ? 0 : Ms(realHour, realMinute) };
			var helper = TripEventTimeHelper.CreateInstance(tripEvent, TripEventVisualizer.TripEventType.REGULAR);
			Assert.Equal(label, helper.GetTimeLabel().Text);
			Assert.False(helper.ShowRealtimeBelowPlannedTime());
			Assert.Equal(plannedHint, helper.ShowPlannedTimeHint());
			// The hint text holds the planned time even where ShowPlannedTimeHint is false.
			Assert.Contains(I18n.Get("TripDetail_PlannedTimeHint") + " " + new DateTime(tripEvent.Time * TimeSpan.TicksPerMillisecond).ToString("HH:mm"), Texts(helper.GetPlannedTimeHint()));
		}

		[Fact]
		public void TripStepViews()
		{
			var stop = new Odv { Id = "de:8311:6", Name = "Bertoldsbrunnen" };
			var exit = new TripEvent { CurrentAction = TripEvent.Action.GET_OFF, Location = stop, Time = Ms(10, 2), Predecessor = new TripEvent { Location = new Odv { Name = "Hbf" } } };
			// Leaving at 10:02 and boarding again at 10:09 at the same stop Id gives the waiting
			// text with 7 min.
			exit.Successor = new TripEvent { CurrentAction = TripEvent.Action.ENTER_VEHICLE, Location = new Odv { Id = "de:8311:6" }, Time = Ms(10, 9) };
			var exitView = TripEventVisualizer.CreateInstance(exit, null, new TripEventVisualizerParameters());
			Assert.Contains(I18n.Get("TripDetail_WaitingDurationTemplate").Replace("-Duration-", "7 min"), Texts(exitView));

			// The AVMLowFloorVeh attribute set to 1 adds the low-floor hint to a walk step.
			var walk = new TripEvent { CurrentAction = TripEvent.Action.WALK, Location = stop, Duration = 300000, Predecessor = exit, Attributes = { ["AVMLowFloorVeh"] = "1" } };
			Assert.Contains(I18n.Get("AVMLowFloorVehHint"), Texts(TripEventVisualizer.CreateInstance(walk, null, new TripEventVisualizerParameters())));

			var bike = new TripEvent { CurrentAction = TripEvent.Action.DRIVE, Location = new Odv { Name = "Frelo 17", ForeignKey = "st-17" }, Line = new Line { Number = "Frelo", Name = "Frelo" } };
			// A ride on the Frelo line has one button; clicking it opens vehicle selection for the
			// place's foreign key, st-17.
			var rent = Tree(TripEventVisualizer.CreateInstance(bike, null, new TripEventVisualizerParameters())).OfType<EvletroButton>().Single();
			rent.SendClicked();
			Assert.IsType<ModeSharingVehicleSelectionPage>(TopPage);
			Assert.Contains("st-17", Texts(TopPage));
			BackToMenu();
		}

		private (List<string> offered, EvletroEventArgs raised) ShowContextMenu(TripEvent tripEvent, string chosenKey)
		{
			var offered = new List<string>();
			EvletroEventArgs raised = null;
			// A fresh subscriber object lets the finally block remove just this handler, so later
			// action sheets are not answered automatically.
			var subscriber = new object();
			// Page.DisplayActionSheet sends this message. The handler records the offered buttons
			// and answers with the chosen entry's localized text.
			MessagingCenter.Subscribe<Xamarin.Forms.Page, ActionSheetArguments>(subscriber, Xamarin.Forms.Page.ActionSheetSignalName, (page, sheet) =>
			{
				offered.AddRange(sheet.Buttons);
				sheet.SetResult(I18n.Get(chosenKey));
			});
			try
			{
				var menu = TripDetailContextMenu.CreateInstance(tripEvent, TripEventVisualizer.TripEventType.REGULAR);
				menu.ContextMenuEventTriggered += (s, e) => raised = e;
				// Wait gives up after one second, so a sheet that is never answered cannot hang
				// the test.
				menu.ShowAsync(_host.TopPage).Wait(1000);
			}
			finally
			{
				MessagingCenter.Unsubscribe<Xamarin.Forms.Page, ActionSheetArguments>(subscriber, Xamarin.Forms.Page.ActionSheetSignalName);
			}
			return (offered, raised);
		}

		private static TripEvent RideWithNote(string noteHeader)
		{
			return new TripEvent
			{
				CurrentAction = TripEvent.Action.ENTER_VEHICLE,
				Line = new Line { Name = "Bus 27", Number = "27", EfaLineID = "vag:27", MotType = 5 },
				Location = new Odv { Name = "Hbf", Latitude = 47.99, Longitude = 7.84, Links = new List<Odv.Link> { new Odv.Link { Label = "SM", Url = "abc.pdf" } } },
				Notes = { new Note { Header = noteHeader } },
				Tickets = { new Ticket { Name = "Einzelfahrschein", Fare = 2.5f } },
				LineIDFields = new[] { "vag:27" },
			};
		}

		[Fact]
		public void ContextMenuOffersActionsOfAStep()
		{
			var efaConfig = AppConfig.Instance.EfaConfigs[ProfileManager.Instance.GetActiveEfaKey()];
			// With a base URL set, the SurroundingMap entry's parameter is that URL followed by
			// the stop's link, abc.pdf.
			efaConfig.SurroundingMaps_BaseUrl = "https://x/maps/";
			var (offered, raised) = ShowContextMenu(RideWithNote("Rufbus: Bestellung unter 0761 / 45 11-0"), "TripDetail_ActionSheetEntry_SurroundingMap");
			efaConfig.SurroundingMaps_BaseUrl = null;
			// The localized entries must come in exactly this order.
			var expected = new[] { "ReserveByPhone", "CreateReport", "ShowTickets", "ShowHints", "ShowOnMap", "TripWithoutLine", "ShowLineStopSequence", "ShiftTripEarlier", "ShiftTripLater", "SurroundingMap", "TimeTableDownload" };
			Assert.Equal(expected.Select(k => I18n.Get("TripDetail_ActionSheetEntry_" + k)), offered);
			Assert.Equal("https://x/maps/abc.pdf", raised.GetParameter(EvletroEventArgsAction.SURROUNDINGMAP));

			// A step without a location offers no map.
			TripEvent noLocation = RideWithNote("Rufbus");
			noLocation.Location = null;
			Assert.DoesNotContain(I18n.Get("TripDetail_ActionSheetEntry_ShowOnMap"), ShowContextMenu(noLocation, "Cancel").offered);
		}

		/// <summary>
		/// The number in the note keeps only its digits in the tel URI: 0761 / 45 11-0 becomes
		/// 076145110, with or without Tel. or a line break before it.
		/// </summary>
		[Theory]
		[InlineData("Rufbus: Bestellung unter 0761 / 45 11-0", "[open tel:076145110]")]
		[InlineData("Bestellung unter Tel. 0800 123", "[open tel:0800123]")]
		[InlineData("Bestellung unter\n0761 123", "[open tel:0761123]")]
		public void ReserveByPhoneDialsTheNumberOfTheNote(string header, string opened)
		{
			// The platform services' OpenUriAction writes opened URIs to the console. So the
			// dialled number is read from captured output, and the console is restored in finally.
			var output = new StringWriter();
			var console = Console.Out;
			Console.SetOut(output);
			try
			{
				ShowContextMenu(RideWithNote(header), "TripDetail_ActionSheetEntry_ReserveByPhone");
			}
			finally
			{
				Console.SetOut(console);
			}
			Assert.Contains(opened, output.ToString());
		}

		[Fact]
		public void FairTiqLandingPageFromTheSidebar()
		{
			var sidebarEntry = I18n.Get("Sidebar_SYTARAFairTiq");
			// Removing the setting makes the landing page show its web view.
			ProfileManager.Instance.RemoveAppSetting("FairTiq_DontShowLandingPage");
			Assert.True(_host.Tap(sidebarEntry));
			var screen = _host.Screen();
			Assert.StartsWith("== " + I18n.Get("Title_Fairtiq") + " ==", screen);
			Assert.Contains("[web https://www.transit-operator.example/boarding-app]", screen);
			Assert.Contains(I18n.Get("Fairtiq_DontShowAgain"), screen);

			// Turning the switch off stores FairTiq_DontShowLandingPage.
			Assert.True(_host.Tap("[switch off]"));
			Assert.True(ProfileManager.Instance.HasAppSetting("FairTiq_DontShowLandingPage"));
			BackToMenu();
			// Kept: the page now hands straight on to the FairTiq app, without its web page.
			_host.Tap(sidebarEntry);
			Assert.DoesNotContain("[web ", _host.Screen());
			BackToMenu();

			// Resetting the custom settings clears that setting, so the web view shows again.
			AppConfig.Instance.SettingsPageCustomizer.ResetCustomSettings();
			_host.Tap(sidebarEntry);
			Assert.Contains("[web ", _host.Screen());
			BackToMenu();
		}

		/// <summary>
		/// Only the exact launch URL is cancelled and handed to the browser. An intent URL is
		/// cancelled without a launch. The same URL with a query goes on in the web view.
		/// </summary>
		[Theory]
		[InlineData("https://use.fairtiq.com/launch", true, true)]
		[InlineData("intent://launch#Intent;scheme=fairtiq;end", true, false)]
		[InlineData("https://use.fairtiq.com/launch?x=1", false, false)]
		public void WebViewHandsTheLaunchUrlToTheBrowser(string url, bool cancelled, bool launched)
		{
			ProfileManager.Instance.RemoveAppSetting("FairTiq_DontShowLandingPage");
			_host.Tap(I18n.Get("Sidebar_SYTARAFairTiq"));
			var args = new WebNavigatingEventArgs(WebNavigationEvent.NewPage, null, url);
			var webView = (IWebViewController)Tree(_host.TopPage).OfType<EvletroWebView>().Single();
			// Xamarin.Essentials' net10.0 build has no Browser: a launch ends in its exception.
			var launch = Record.Exception(() => webView.SendNavigating(args));
			Assert.Equal(launched, launch is Xamarin.Essentials.NotImplementedInReferenceAssemblyException);
			Assert.Equal(cancelled, args.Cancel);
			BackToMenu();
		}

		/// <summary>
		/// Each checked filter adds a provider Id, numbered from vehPId1 in a fixed order:
		/// GrueneFlotte 14, Stadtmobil 13, Frelo or FreloPlus 2. It also adds vehSF as all, bike or
		/// car. No filter adds nothing, and a sharing reference Id replaces all of it.
		/// </summary>
		[Theory]
		[InlineData("ShowStadtmobil,ShowFrelo", null, "vehSpec=1&vehAtStation=1&vehAvail=1&vehPId1=13&vehPId2=2&vehSF=all")]
		[InlineData("ShowFreloPlus", null, "vehSpec=1&vehAtStation=1&vehAvail=1&vehPId1=2&vehSF=bike")]
		[InlineData("ShowGrueneFlotte", null, "vehSpec=1&vehAtStation=1&vehAvail=1&vehPId1=14&vehSF=car")]
		[InlineData("ShowGrueneFlotte,ShowStadtmobil,ShowFrelo,ShowFreloPlus", null, "vehSpec=1&vehAtStation=1&vehAvail=1&vehPId1=14&vehPId2=13&vehPId3=2&vehSF=all")]
		[InlineData("", null, "")]
		[InlineData("ShowFrelo", "abc", "sharingRefId=abc")]
		public void SharingRequestParametersFollowTheMapFilters(string filters, string sharingRefId, string parameters)
		{
			var request = new CoordRequest();
			SetMapFilters(filters);
			AppConfig.Instance.ModeSharingManager.AddNeededParameters(request, sharingRefId);
			// Bounding-box parameters are compared only by presence: they come exactly when
			// vehicle parameters do.
			var added = request.AdditionalParameters.Where(p => !p.Key.StartsWith("boundingBox")).Select(p => p.Key + "=" + p.Value);
			Assert.Equal(parameters, string.Join("&", added));
			Assert.Equal(parameters.StartsWith("veh"), request.AdditionalParameters.Any(p => p.Key == "boundingBox"));
		}

		/// <summary>
		/// Clears all four filters before setting the listed ones, so settings from an earlier test
		/// or case do not add up.
		/// </summary>
		private static void SetMapFilters(string filters)
		{
			foreach (var filter in new[] { "ShowGrueneFlotte", "ShowStadtmobil", "ShowFrelo", "ShowFreloPlus" })
			{
				ProfileManager.Instance.RemoveAppSetting(filter);
			}
			foreach (var filter in filters.Split(',', StringSplitOptions.RemoveEmptyEntries))
			{
				ProfileManager.Instance.AddAppSetting(filter, Keys.MapFilter_CheckedValue);
			}
		}

		/// <summary>
		/// With only FreloPlus checked, stations of provider 2 stay only as mobility hubs and a
		/// station-less one is dropped. Other providers stay, and null input gives an empty list.
		/// </summary>
		[Theory]
		[InlineData("2", "STANDARD_PLACE", false)]
		[InlineData("2", "MOBILITY_HUB", true)]
		[InlineData("2", null, false)]
		[InlineData("13", "STANDARD_PLACE", true)]
		public void FreloPlusFilterKeepsOnlyItsStations(string provider, string stationSubType, bool kept)
		{
			SetMapFilters("ShowFreloPlus");
			var manager = AppConfig.Instance.ModeSharingManager;
			manager.AddNeededParameters(new CoordRequest());
			var station = stationSubType == null ? null : new Odv.VehicleSharingStation { StationSubType = stationSubType };
			var odv = new Odv { CoordInfoDetail = new CoordInfoDetail { ProviderID = provider, Station = station } };
			Assert.Equal(kept, manager.FilterCoordRespone(new List<Odv> { odv }).Contains(odv));
			Assert.Empty(manager.FilterCoordRespone(null));
			// Clears the filters so later tests see none checked.
			SetMapFilters("");
		}

		/// <summary>
		/// A stop with one allowed via point offers departures and via. A frelo place with none
		/// offers only routing from and to it.
		/// </summary>
		[Theory]
		[InlineData("stop", 1, "ROUTE_FROM_HERE,ROUTE_TO_HERE,DEPARTURES,ROUTE_VIA_HERE")]
		[InlineData("frelo", 0, "ROUTE_FROM_HERE,ROUTE_TO_HERE")]
		public void MapDetailOptions(string type, int viaPoints, string options)
		{
			AppConfig.Instance.TripCalculation_NumberOfAllowedViaPoints = viaPoints;
			try
			{
				var view = OdvMapDetailView.CreateInstance(new Odv { Name = "Hbf", Type = type }, new Command(() => { }));
				Assert.Equal(options, string.Join(",", Tree(view).OfType<OdvOptionView>().Single().Types));
			}
			finally
			{
				AppConfig.Instance.TripCalculation_NumberOfAllowedViaPoints = 1;
			}
		}

		[Fact]
		public void MapDetailCountsFreeBikesAndCargoBikes()
		{
			// Both counts shown are 1, one per vehicle of each class in the list.
			var vehicles = new List<Odv.Vehicle> { new Odv.Vehicle { VehicleFuncClass = "bike" }, new Odv.Vehicle { VehicleFuncClass = "Freight" }, new Odv.Vehicle() };
			var station = new Odv.VehicleSharingStation { FreeVehicles = { [Odv.VehicleSharingStation.BIKE] = 2 }, Vehicles = vehicles };
			var odv = new Odv { Name = "Frelo 17", Type = "frelo", CoordInfoDetail = new CoordInfoDetail { ProviderID = "2", Type = "STATION", Station = station } };
			var texts = Texts(OdvMapDetailView.CreateInstance(odv, new Command(() => { })));
			Assert.Contains(I18n.Get("ModeSharing_AvailableVehicleCount").Replace("-count-", "1"), texts);
			Assert.Contains(I18n.Get("ModeSharing_AvailableFreightVehicleCount").Replace("-count-", "1"), texts);
		}

		/// <summary>
		/// Type frelo with a STATION opens the station detail inside the sheet, and with a
		/// FREEFLOATER pushes the booking page. Capitalized Frelo does neither, and SingleOrDefault
		/// allows for a sheet without a button.
		/// </summary>
		[Theory]
		[InlineData("frelo", "STATION", "station")]
		[InlineData("frelo", "FREEFLOATER", "booking")]
		[InlineData("Frelo", "FREEFLOATER", "")]
		public void SharingBottomSheet(string type, string detailType, string shown)
		{
			var odv = new Odv { Name = "Frelo 17", Type = type, CoordInfoDetail = new CoordInfoDetail { ProviderID = "2", Type = detailType, Vehicle = new Odv.Vehicle { Id = "4711" } } };
			var sheet = BottomModeSharerContentView.CreateInstance(odv);
			var button = Tree(sheet).OfType<EvletroButton>().SingleOrDefault();
			button?.SendClicked();
			Assert.Equal(shown == "station", sheet.Content is Com.Evletro.Companion.Views.ModeSharing.SharingVehicleStationDetailView);
			Assert.Equal(shown == "booking", TopPage is ModeSharingBookingPage);
			BackToMenu();
		}

		/// <summary>
		/// FREE_CAR gives the free count and the other keys the capacity; without FREE_CAR the free
		/// count reads Not_Available. The last update shows as hour:minute day.month.year, and the
		/// status OPEN, CLOSED or FULL shows in words.
		/// </summary>
		[Theory]
		[InlineData("FREE_CAR=12;CAR=40", "12", "40", "OPEN", "Open")]
		[InlineData("CAR_HANDICAPPED=4", null, "4", "CLOSED", "Closed")]
		[InlineData("CAR_FAMILY_FREE=3", null, "3", "FULL", "Full")]
		public void ParkAndRideSpaces(string attributes, string free, string capacity, string status, string statusText)
		{
			var odv = new Odv { Name = "P+R Paduaallee", Type = "parking", CoordInfoDetail = new CoordInfoDetail { RealTimeInfo = new RealTimeInfo { LocationStatus = status, LastUpdate = new DateTime(2021, 3, 5, 14, 7, 0) } } };
			foreach (var pair in attributes.Split(';').Select(a => a.Split('=')))
			{
				odv.Attributes[pair[0]] = pair[1];
			}
			var texts = Texts(BottomParkObjContentView.CreateInstance(odv));
			var template = I18n.Get("ParkObjDescLabel_Alternative_Realtime_Template");
			Assert.Contains(template.Replace("-x-", free ?? I18n.Get("Not_Available")).Replace("-y-", capacity), texts);
			Assert.Contains("14:07 05.03.2021", texts);
			Assert.Contains(statusText, texts);
		}

		/// <summary>
		/// Only http links on nxtb.it give an Id, which is the last path segment and may itself be
		/// b. Https, an empty path or a trailing slash give none.
		/// </summary>
		[Theory]
		[InlineData("http://nxtb.it/b/123456", "123456")]
		[InlineData("http://nxtb.it/987", "987")]
		[InlineData("http://nxtb.it/b", "b")]
		[InlineData("https://nxtb.it/b/1", null)]
		[InlineData("http://nxtb.it/", null)]
		[InlineData("http://nxtb.it/b/", null)]
		public void BikeIdFromQrCode(string url, string id)
		{
			Assert.Equal(id != null, AppConfig.Instance.ModeSharingQRCodeVehicleIDExtractor.ExtractIdFromUrl(url, out var vehicle));
			Assert.Equal(id, vehicle?.Id);
			Assert.Equal(id == null ? null : "bike", vehicle?.VehicleType);
			if (vehicle != null)
			{
				// The started app's booking operator, Frelo, picks the bike's rental image.
				Assert.Equal("modesharer_vehicle_2", (SharingActiveRentalViewModel.CreateInstance(new SharingRental { Vehicle = vehicle }).VehicleImageSource as FileImageSource)?.File);
			}
		}

		/// <summary>
		/// Operator 2 with vehicle type 181 gets the freight image, and with bike the plain one.
		/// Without an operator there is no image.
		/// </summary>
		[Theory]
		[InlineData("2", "181", "modesharer_vehicle_2_freight")]
		[InlineData("2", "bike", "modesharer_vehicle_2")]
		[InlineData(null, "bike", null)]
		public void RentalVehicleImage(string operatorId, string vehicleType, string image)
		{
			var rental = new SharingRental { Vehicle = new Odv.Vehicle { OperatorId = operatorId, VehicleType = vehicleType } };
			Assert.Equal(image, (SharingActiveRentalViewModel.CreateInstance(rental).VehicleImageSource as FileImageSource)?.File);
		}

		[Fact]
		public void DepartureRowHints()
		{
			var departure = new Departure { Line = new Line { Number = "1" }, RealtimeDepartureTime = DateTimeHelper.Now() + 330000, Notes = { new Note { Header = "<b>Umleitung</b> ab Hbf" } }, Attributes = { ["AVMLowFloorVeh"] = "1" } };
			var row = DepartureView.CreateInstance();
			row.BindingContext = new DepartureViewModel(departure);
			var texts = Texts(row);
			Assert.Contains("Umleitung ab Hbf", texts);
			Assert.Contains("Low-floor vehicle", texts);
			// Realtime 330,000 ms ahead is 5.5 minutes, shown as in 5 min. The note's HTML tags
			// are stripped.
			Assert.Contains("in 5 min", texts);

			// From the start: the radar's rows show the hints that come with the timetable server's departures.
			Assert.True(_host.Tap(I18n.Get("Sidebar_StopRadar")));
			Assert.True(_host.WaitFor(() => _host.Screen().Contains("Low-floor vehicle"), 10000), _host.Screen());
			Assert.Contains("Construction work at Oberlinden", _host.Screen());
			BackToMenu();
		}

		/// <summary>
		/// The place name is trimmed, and null gives an empty string. A free floater shows its
		/// category when the model is empty, and a station shows the station's city instead of the
		/// place name.
		/// </summary>
		[Theory]
		[InlineData(null, null, null, " Freiburg im Breisgau ", "Freiburg im Breisgau")]
		[InlineData(null, null, null, null, "")]
		[InlineData("FREEFLOATER", "", "E-Bike", "Freiburg", "E-Bike")]
		[InlineData("STATION", null, null, "Freiburg im Breisgau", "Freiburg")]
		public void PlaceName(string sharingType, string model, string category, string placeName, string shown)
		{
			var odv = new Odv { PlaceName = placeName };
			if (sharingType != null)
			{
				var vehicle = sharingType == "FREEFLOATER" ? new Odv.Vehicle { VehicleModel = model, CategoryName = category } : null;
				odv.CoordInfoDetail = new CoordInfoDetail { ProviderID = "2", Type = sharingType, Vehicle = vehicle, Station = new Odv.VehicleSharingStation { City = "Freiburg" } };
			}
			Assert.Equal(shown, AppConfig.Instance.OdvNamingCustomizer.GetPlaceNameText(odv));
		}

		/// <summary>
		/// Free-floater icons with the map_ prefix are 20 on each side; the others here are 25.
		/// </summary>
		[Theory]
		[InlineData("map_freefloater_2", 20)]
		[InlineData("freefloater_2", 25)]
		[InlineData("map_station", 25)]
		public void MapIconSize(string icon, double size)
		{
			var iconSize = AppConfig.Instance.MapIconHelper.SizeForIcon(icon);
			Assert.Equal((size, size), (iconSize.Width, iconSize.Height));
		}
	}
}
