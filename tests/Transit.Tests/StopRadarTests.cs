/*
 * Drives the stop radar screen of the started app and checks what it shows and what it saves. Most
 * UI tests open the radar through OpenStopRadar, which registers FakeTrackingFactory so that the
 * radar's scanner is a FakeScanner; a test then reports vehicles in range by calling
 * OnVehicleUpdate on the delegate that the radar gave that scanner. Rows reads the departure
 * models straight from the page's ListView, and tests change those models or run their commands
 * directly. ProfileManager.Instance, AppConfig.Instance, the environment and the static test
 * fields outlive a single test, so each change to them is undone afterwards. The Theory tests
 * build a StopRadarPageController on its own with ControllerWith and check how vehicles are
 * matched to departures.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using AndroidHost;
using Com.Evletro.Common.Efa.Basic;
using Com.Evletro.Common.Profile;
using Com.Evletro.Common.Util.Helpers;
using Com.Evletro.Common.Util.Location;
using Evletro.StopRadar.Controller;
using Evletro.StopRadar.Pages;
using Evletro.StopRadar.ViewModels;
using Newtonsoft.Json;
using Tracking.XF;
using Xamarin.Forms;
using Xunit;
using static Transit.Tests.Elements;

namespace Transit.Tests
{
	/// <summary>
	/// Stop radar (005) in the started app: stops and departures from the stand-in timetable server,
	/// vehicles from a test tracking factory that mirrors stubs/device.json.
	/// </summary>
	public class StopRadarTests
	{
		/// <summary>
		/// Key under which the radar saves the marked departure as JSON. The marking test
		/// deserializes this value into a Departure, and a value stored here before a reload comes
		/// back as the marked row.
		/// </summary>
		private const string MarkedDepartureSetting = "StopRadar_MarkedDeparture";

		/// <summary>
		/// The saved mark is removed and the factory is registered before the radar is tapped, so
		/// the radar starts with nothing marked and creates its scanner through
		/// FakeTrackingFactory, which fills FakeTrackingFactory.Scanner. The method returns only
		/// once the list has at least one row; if it times out, the screen text is the failure
		/// message.
		/// </summary>
		private static Host OpenStopRadar()
		{
			Host host = new Host().Start();
			ProfileManager.Instance.RemoveAppSetting(MarkedDepartureSetting);
			DependencyService.Register<IFactory, FakeTrackingFactory>();
			Assert.True(host.Tap("Stop radar"));
			Assert.True(host.WaitFor(() => Rows(host).Count > 0, 10000), host.Screen());
			return host;
		}

		/// <summary>
		/// Gives an empty list, not null, when the top page has no ListView or no items. The list
		/// is new on each call, but its items are the page's own models, so a change made through
		/// them reaches the page.
		/// </summary>
		private static List<DepartureVehicleModel> Rows(Host host)
		{
			return ((IEnumerable<DepartureVehicleModel>)Find<ListView>(host.TopPage)?.ItemsSource)?.ToList() ?? new List<DepartureVehicleModel>();
		}

		/// <summary>
		/// The detail page never tears its controller down, so its heartbeat
		/// would go on asking for positions in later tests; the test does it before going back.
		/// </summary>
		private static void LeaveDetailPage(Host host)
		{
			// DetailController reads host.TopPage, so the controller has to be fetched and torn
			// down before Back changes the top page.
			DetailController(host).TearDown();
			host.Back();
		}

		private static ScannedVehicleDetailPageController DetailController(Host host)
		{
			// Reads the private _controller field by reflection. This throws if the top page is
			// not a ScannedVehicleDetailPage or if the field is not found.
			return (ScannedVehicleDetailPageController)typeof(ScannedVehicleDetailPage).GetField("_controller", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(host.TopPage);
		}

		/// <summary>
		/// A loopback address on a port that nothing listens on.
		/// </summary>
		private static string FreeLoopbackUrl()
		{
			// Port 0 lets the system pick a free port. The listener is stopped at once, so nothing
			// answers on the returned URL.
			TcpListener free = new TcpListener(IPAddress.Loopback, 0);
			free.Start();
			string url = "http://127.0.0.1:" + ((IPEndPoint)free.LocalEndpoint).Port + "/";
			free.Stop();
			return url;
		}

		private static DepartureVehicleModel Row(Host host, string line, string towards)
		{
			// Only rows that a vehicle has been matched to are picked. A vehicle update has to
			// come first, or First throws.
			return Rows(host).First(r => r.Departure.Line.Number == line && r.Departure.TowardsText == towards && r.Status != StopRadarStatus.NotSelected);
		}

		[Fact]
		public void StopRadarShowsNearestStopAndItsDepartures()
		{
			Host host = OpenStopRadar();

			string screen = host.Screen();
			Assert.StartsWith("== Stop radar ==", screen);
			Assert.Contains("Freiburg im Breisgau, Stadttheater", screen);
			Assert.Contains("- 1 | Littenweiler", screen);
			Assert.Contains("- 1 | Moosweiher", screen);
			Assert.Contains("- 5 | Rieselfeld", screen);
			// Every row starts as NotSelected because no vehicle has been reported yet and
			// OpenStopRadar removed the saved mark.
			Assert.All(Rows(host), r => Assert.Equal(StopRadarStatus.NotSelected, r.Status));
		}

		[Fact]
		public void UnreachableServerShowsErrorWhoseRetryLoadsTheDepartures()
		{
			// OpenStopRadar is not used here, because its wait for rows would fail against the
			// unreachable URL.
			Host host = new Host().Start();
			DependencyService.Register<IFactory, FakeTrackingFactory>();
			string server = AppConfig.Instance.Efa_BaseUrl;
			AppConfig.Instance.Efa_BaseUrl = FreeLoopbackUrl();
			try
			{
				Assert.True(host.Tap("Stop radar"));
				Assert.True(host.WaitFor(() => host.Screen().Contains("No connection"), 10000), host.Screen());
				Assert.DoesNotContain("Littenweiler", host.Screen());

				// The real URL is put back before Retry so that the retry reaches the server. The
				// finally block also restores it if an earlier assertion fails.
				AppConfig.Instance.Efa_BaseUrl = server;
				Assert.True(host.Tap("Retry"));
				Assert.True(host.WaitFor(() => host.Screen().Contains("Littenweiler") && !host.Screen().Contains("No connection"), 10000), host.Screen());
			}
			finally
			{
				AppConfig.Instance.Efa_BaseUrl = server;
			}
		}

		[Fact]
		public void ScannedVehicleConnectsClosestDepartureOfItsLineUntilItIsGone()
		{
			Host host = OpenStopRadar();
			FakeTrackingFactory.Scanner.Delegate.OnVehicleUpdate(new[] { FakeVehicle.Line1 });

			List<DepartureVehicleModel> line1 = Rows(host).Where(r => r.Departure.Line.Number == "1" && r.Departure.TowardsText == "Littenweiler").ToList();
			Assert.True(FakeTrackingFactory.Scanner.Running);
			Assert.Single(Rows(host), r => r.Status == StopRadarStatus.Connected);
			Assert.Equal(StopRadarStatus.Connected, line1[0].Status);
			Assert.Same(FakeVehicle.Line1, line1[0].ScannedVehicleViewModel.Vehicle);

			// An empty update means no vehicle is in range, so the connection is dropped.
			FakeTrackingFactory.Scanner.Delegate.OnVehicleUpdate(new ITrackingEventVehicleInfo[0]);
			Assert.Equal(StopRadarStatus.NotSelected, line1[0].Status);

			// A marked departure whose vehicle is gone stays marked.
			FakeTrackingFactory.Scanner.Delegate.OnVehicleUpdate(new[] { FakeVehicle.Line1 });
			// Marking a connected row gives MarkedAndConnected. When the vehicle leaves, the mark
			// stays and only the connection is lost.
			line1[0].StatusClickCommand.Execute(null);
			ProfileManager.Instance.RemoveAppSetting(MarkedDepartureSetting); // the saved mark would come back in later tests
			Assert.Equal(StopRadarStatus.MarkedAndConnected, line1[0].Status);
			FakeTrackingFactory.Scanner.Delegate.OnVehicleUpdate(new ITrackingEventVehicleInfo[0]);
			Assert.Equal(StopRadarStatus.Marked, line1[0].Status);
		}

		[Fact]
		public void MarkingRemarkingWithConfirmAndPassedMarkedDeparture()
		{
			Host host = OpenStopRadar();
			List<DepartureVehicleModel> rows = Rows(host);

			// Without real-time data the planned time counts, so the mark has not passed.
			rows[0].Departure.RealtimeDepartureTime = 0;
			rows[0].StatusClickCommand.Execute(null);
			Assert.Equal(StopRadarStatus.Marked, rows[0].Status);
			Assert.Equal(rows[0].Departure, JsonConvert.DeserializeObject<Departure>(ProfileManager.Instance.GetAppSetting(MarkedDepartureSetting)));
			Assert.DoesNotContain("Your marked departure has left.", host.Screen());

			// With rows[0] already marked, marking rows[1] first asks for confirmation. Confirm
			// moves the mark to rows[1].
			rows[1].StatusClickCommand.Execute(null);
			Assert.Contains("Another departure is marked", host.Screen());
			Assert.True(host.Tap("Confirm"));
			Assert.Equal(StopRadarStatus.NotSelected, rows[0].Status);
			Assert.Equal(StopRadarStatus.Marked, rows[1].Status);

			// Tapping the marked departure again unmarks it for good.
			rows[1].StatusClickCommand.Execute(null);
			Assert.Equal(StopRadarStatus.NotSelected, rows[1].Status);
			Assert.False(ProfileManager.Instance.HasAppSetting(MarkedDepartureSetting));

			// A mark saved an hour ago comes back, as passed, when the departures are reloaded.
			Departure old = rows[1].Departure;
			// Moves both times back by 3600000 ms, which is one hour, so the saved mark lies in
			// the past when the list is reloaded.
			old.PlannedDepartureTime -= 3600000;
			old.RealtimeDepartureTime -= 3600000;
			ProfileManager.Instance.AddAppSetting(MarkedDepartureSetting, JsonConvert.SerializeObject(old));
			try
			{
				// The refresh reloads the departures and picks up the saved mark. The passed mark
				// is reported by a message and then appears as the first row, still Marked.
				Find<ListView>(host.TopPage).RefreshCommand.Execute(null);
				Assert.True(host.WaitFor(() => host.Screen().Contains("Your marked departure has left."), 10000), host.Screen());
				host.Back();
				Assert.Equal(old, Rows(host)[0].Departure);
				Assert.Equal(StopRadarStatus.Marked, Rows(host)[0].Status);
			}
			finally
			{
				ProfileManager.Instance.RemoveAppSetting(MarkedDepartureSetting);
			}
		}

		[Fact]
		public void StopCallAcceptedFromRadarAndDetailPageRefusedWithRetry()
		{
			Host host = OpenStopRadar();
			FakeTrackingFactory.Scanner.Delegate.OnVehicleUpdate(new[] { FakeVehicle.Line1, FakeVehicle.Line5 });
			// Requests is static and shared, so entries from earlier tests are cleared before
			// counting.
			FakeVehicle.Requests.Clear();

			// Marking the departure whose vehicle is here suggests a stop call.
			Row(host, "1", "Littenweiler").StatusClickCommand.Execute(null);
			ProfileManager.Instance.RemoveAppSetting(MarkedDepartureSetting); // the saved mark would come back in later tests
			Assert.Contains("Your marked vehicle is here. Send a stop request?", host.Screen());
			Assert.True(host.Tap("Yes"));
			// Each entry is the vehicle id and the code that was sent, as RequestService records
			// them.
			Assert.Equal(new[] { "vag:01001 1" }, FakeVehicle.Requests);
			Assert.IsType<ScannedVehicleDetailPage>(host.TopPage);

			Assert.True(host.Tap("Stop request"));
			Assert.Contains("Stop request sent.", host.Screen());
			// Back first closes the message, so that LeaveDetailPage finds the detail page on top.
			host.Back();
			LeaveDetailPage(host);

			// The line 5 vehicle refuses stop requests: the error offers a retry.
			Row(host, "5", "Rieselfeld").ViewClickCommand.Execute(null);
			// Pump(0) lets the navigation run, so the detail page is on top before its button is
			// tapped.
			host.Pump(0);
			Assert.True(host.Tap("Stop request"));
			Assert.Contains("Stop request failed.", host.Screen());
			Assert.True(host.Tap("Try again"));
			Assert.Contains("Stop request failed.", host.Screen());
			Assert.True(host.Tap("Cancel"));
			Assert.Equal(new[] { "vag:01001 1", "vag:01001 1", "vag:01005 1", "vag:01005 1" }, FakeVehicle.Requests);
			LeaveDetailPage(host);
		}

		[Fact]
		public void NextStopAdvancesWithThePosition()
		{
			Host host = OpenStopRadar();
			FakeTrackingFactory.Scanner.Delegate.OnVehicleUpdate(new[] { FakeVehicle.Line1, FakeVehicle.Line5 });

			// A departure with no next stops opens its page too.
			Row(host, "5", "Rieselfeld").Departure.NextStops.Clear();
			Row(host, "5", "Rieselfeld").ViewClickCommand.Execute(null);
			host.Pump(0);
			Assert.IsType<ScannedVehicleDetailPage>(host.TopPage);
			LeaveDetailPage(host);

			Row(host, "1", "Littenweiler").ViewClickCommand.Execute(null);
			host.Pump(0);
			Assert.IsType<ScannedVehicleDetailPage>(host.TopPage);

			// A unique temp file for each run. Writing a position into it makes that position
			// EvletroLocationManager.LastDeterminedPosition, as the wait below checks.
			string device = Path.Combine(Path.GetTempPath(), "transit-device-" + Guid.NewGuid().ToString("N") + ".json");
			Environment.SetEnvironmentVariable("TRANSIT_DEVICE_FILE", device);
			try
			{
				// At Bertoldsbrunnen (the first next stop), then at Oberlinden: the vehicle has passed it.
				File.WriteAllText(device, "{ \"position\": { \"lat\": 47.99530, \"lon\": 7.84940 } }");
				Assert.True(host.WaitFor(() => EvletroLocationManager.LastDeterminedPosition?.Latitude == 47.99530));
				// Gives the page time to take the first position before the second one is written.
				host.Pump(300);
				File.WriteAllText(device, "{ \"position\": { \"lat\": 47.99350, \"lon\": 7.85450 } }");
				Assert.True(host.WaitFor(() => host.Screen().Contains("Next stop: Oberlinden. Send a stop request?")), host.Screen());
				Assert.True(host.Tap("No"));
			}
			finally
			{
				// Runs even if an assertion fails, so the heartbeat stops and later tests do not
				// read this device file.
				LeaveDetailPage(host);
				Environment.SetEnvironmentVariable("TRANSIT_DEVICE_FILE", null);
				File.Delete(device);
			}
		}

		[Fact]
		public void ResumedVehiclePageLooksUpNearbyStopsOncePerFix()
		{
			Host host = OpenStopRadar();
			FakeTrackingFactory.Scanner.Delegate.OnVehicleUpdate(new[] { FakeVehicle.Line1 });
			Row(host, "1", "Littenweiler").ViewClickCommand.Execute(null);
			host.Pump(0);
			ScannedVehicleDetailPageController controller = DetailController(host);

			// A timetable server that only counts the nearby-stop lookups.
			string server = AppConfig.Instance.Efa_BaseUrl;
			AppConfig.Instance.Efa_BaseUrl = FreeLoopbackUrl();
			HttpListener counter = new HttpListener();
			// The free loopback URL becomes both the base URL and the listener prefix, so the
			// controller's requests reach this listener.
			counter.Prefixes.Add(AppConfig.Instance.Efa_BaseUrl);
			counter.Start();
			int lookups = 0;
			Task.Run(() =>
			{
				// Answers every request with an empty stop list and counts it. The loop ends once
				// counter.Stop() in the finally block stops the listener.
				while (counter.IsListening)
				{
					HttpListenerContext request = counter.GetContext();
					// Interlocked is used because the listener thread writes the count while the
					// test thread reads it.
					Interlocked.Increment(ref lookups);
					request.Response.Close(Encoding.UTF8.GetBytes("{ \"stops\": [] }"), false);
				}
			});
			try
			{
				// Resumed without a pause first, then paused and resumed: each fix is looked up once.
				controller.Resume();
				controller.CalculateNextStop();
				// The wait gives the request time to arrive. One lookup after Resume plus
				// CalculateNextStop, and exactly one more after Pause plus Resume, shows that the
				// position is not looked up twice.
				Thread.Sleep(1000);
				Assert.Equal(1, lookups);
				controller.Pause();
				controller.Resume();
				controller.CalculateNextStop();
				Thread.Sleep(1000);
				Assert.Equal(2, lookups);
			}
			finally
			{
				counter.Stop();
				AppConfig.Instance.Efa_BaseUrl = server;
				LeaveDetailPage(host);
			}
		}

		/// <summary>
		/// Only the first case connects. A space in the number, a different direction or a
		/// different line id part each prevent the match against the vehicle swm:03X30:G:H:011.
		/// </summary>
		[Theory]
		[InlineData("X30", "Expressbus Arabellapark", "swm:03X30:G:H:011:j21", true)]
		[InlineData("X 30", "Expressbus Arabellapark", "swm:03X30:G:H:011:j21", false)]
		[InlineData("X30", "Arabellapark", "swm:03X30:G:H:011:j21", false)]
		[InlineData("X30", "Expressbus Arabellapark", "swm:03X31:G:H:011:j21", false)]
		public void VehicleMatchesDepartureOfSameLineNumberDirectionAndLineId(string number, string towards, string efaLineId, bool connected)
		{
			StopRadarPageController controller = ControllerWith((number, towards, efaLineId, DateTimeHelper.Now() + 60000, 0));

			controller.OnVehicleUpdate(new ITrackingEventVehicleInfo[] { new FakeVehicle("swm:03X30:G:H:011", "X30", "Expressbus Arabellapark") });

			Assert.Equal(connected ? StopRadarStatus.Connected : StopRadarStatus.NotSelected, controller.Departures[0].Status);
		}

		[Theory]
		// Real time when known, else planned time; the one nearest to now, gone or coming.
		[InlineData(0, 120000, -30000, -60000, 1)]
		[InlineData(100000, 0, 0, -200000, 0)]
		// A tie keeps the first.
		[InlineData(-60000, -60000, -60000, -60000, 0)]
		public void VehicleMatchingSeveralDeparturesConnectsTheOneNearestInTime(long realtimeA, long plannedA, long realtimeB, long plannedB, int connected)
		{
			// Offsets are in ms from now, and 0 for realtime means none. Case 1: A has no real
			// time, so its planned +120000 counts, while B is at real time -30000; B is nearer, so
			// row 1 connects. Case 2: A at +100000 beats B's planned -200000. Case 3 is a tie, and
			// row 0 is kept.
			long now = DateTimeHelper.Now();
			StopRadarPageController controller = ControllerWith(
				("X30", "Arabellapark", "swm:03X30:j21", realtimeA == 0 ? 0 : now + realtimeA, now + plannedA),
				("X30", "Arabellapark", "swm:03X30:j21", realtimeB == 0 ? 0 : now + realtimeB, now + plannedB));

			controller.OnVehicleUpdate(new ITrackingEventVehicleInfo[] { new FakeVehicle("swm:03X30", "X30", "Arabellapark") });

			Assert.Equal(StopRadarStatus.Connected, controller.Departures[connected].Status);
			Assert.Equal(StopRadarStatus.NotSelected, controller.Departures[1 - connected].Status);
		}

		/// <summary>
		/// Builds a controller without a page: it starts a host, clears the saved mark and passes
		/// the departures to OnDepartureRequestFinished for a stop with id "stop". A realtime of 0
		/// stays 0.
		/// </summary>
		private static StopRadarPageController ControllerWith(params (string number, string towards, string efaLineId, long realtime, long planned)[] departures)
		{
			new Host().Start();
			ProfileManager.Instance.RemoveAppSetting(MarkedDepartureSetting);
			StopRadarPageController controller = new StopRadarPageController();
			controller.OnDepartureRequestFinished(new Odv { Id = "stop" }, departures.Select(d => new Departure
			{
				Line = new Line { Number = d.number, EfaLineID = d.efaLineId },
				TowardsText = d.towards,
				RealtimeDepartureTime = d.realtime,
				PlannedDepartureTime = d.planned,
			}).ToList());
			return controller;
		}

		/// <summary>
		/// Tracking factory of the tests: its scanner is started and stopped by the radar, the test
		/// reports the vehicles in range through the scanner's delegate.
		/// </summary>
		public class FakeTrackingFactory : IFactory
		{
			/// <summary>
			/// Static so that tests can reach the scanner the radar created. Each
			/// CreateVehicleScanner call replaces it, so it holds the latest one.
			/// </summary>
			public static FakeScanner Scanner;

			public ITrackingController CreateController() => null;

			public IVehicleScanner CreateVehicleScanner(IVehicleScannerDelegate @delegate) => Scanner = new FakeScanner { Delegate = @delegate };

			public string LogFilePath() => null;
		}

		public class FakeScanner : IVehicleScanner
		{
			public IVehicleScannerDelegate Delegate;
			public bool Running;

			/// <summary>
			/// Running lets a test check that the radar has started the scanner.
			/// </summary>
			public void Start() => Running = true;

			public void Stop() => Running = false;
		}

		/// <summary>
		/// A vehicle in range; its connectible records each request ("id code") and accepts the
		/// codes given.
		/// </summary>
		public class FakeVehicle : ITrackingEventVehicleInfo, ITrackingConnectible
		{
			// As in stubs/device.json: line 1 accepts stop and door requests, line 5 only door requests.
			public static readonly FakeVehicle Line1 = new FakeVehicle("vag:01001", "1", "Littenweiler", (int)TrackingConnectibleServiceCode.StopRequestCode, (int)TrackingConnectibleServiceCode.DoorSignalRequest);
			public static readonly FakeVehicle Line5 = new FakeVehicle("vag:01005", "5", "Rieselfeld", (int)TrackingConnectibleServiceCode.DoorSignalRequest);
			/// <summary>
			/// Shared by all vehicles and all tests. A test that checks it clears it first.
			/// </summary>
			public static readonly List<string> Requests = new List<string>();

			private readonly int[] _accepted;

			public FakeVehicle(string id, string lineName, string direction, params int[] accepted)
			{
				Id = id;
				LineName = lineName;
				Direction = direction;
				_accepted = accepted;
			}

			public string Bytes => Id;
			public string Direction { get; }
			public string LineName { get; }
			public string NextStop => null;
			public string Id { get; }
			public ITrackingConnectible Connectible => this;
			public ITrackingConnectibleService[] Services => new ITrackingConnectibleService[0];

			public void RequestService(int code, Action<bool> callback)
			{
				Requests.Add(Id + " " + code);
				// The callback runs before RequestService returns, with true only for the codes
				// passed to the constructor.
				callback(_accepted.Contains(code));
			}

			/// <summary>
			/// Forwards to the code overload, so both overloads record and answer in the same way.
			/// </summary>
			public void RequestService(ITrackingConnectibleService service, Action<bool> callback) => RequestService((int)service.Code, callback);
		}
	}
}
