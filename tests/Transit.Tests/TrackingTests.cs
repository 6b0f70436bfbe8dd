/*
 * Runs the tracking factory as the started app registered it, with each test on its own copy of
 * the device file. It checks that scanning finds the vehicles and their services and that a
 * connectible answers service requests. It also checks that a controller records a run into a JSON
 * bundle and that the log lies under the data folder. A separate class checks the WGS84 to MRCV
 * projection at fixed points.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using AndroidHost;
using Tracking.XF;
using Xunit;

namespace Transit.Tests
{
	/// <summary>
	/// Tracking through Tracking.XF.Factory, as registered by the app's start, over a temp copy of
	/// the device file.
	/// </summary>
	public class TrackingTests : IDisposable
	{
		/// <summary>
		/// Field initializers run before the constructor body, so this reads the variable before
		/// the constructor points it at the copy. Dispose restores it.
		/// </summary>
		private readonly string _previousDeviceFile = Environment.GetEnvironmentVariable("TRANSIT_DEVICE_FILE");
		private readonly string _deviceFile = Path.Combine(Path.GetTempPath(), "transit-device-" + Guid.NewGuid().ToString("N") + ".json");
		private readonly Host _host;

		/// <summary>
		/// xUnit makes a new instance for each test, so each test copies the device file and starts
		/// its own host.
		/// </summary>
		public TrackingTests()
		{
			File.Copy(JavaLibs.Net.Evletro.Tracking.Device.FilePath, _deviceFile);
			Environment.SetEnvironmentVariable("TRANSIT_DEVICE_FILE", _deviceFile);
			_host = new Host().Start();
		}

		public void Dispose()
		{
			Environment.SetEnvironmentVariable("TRANSIT_DEVICE_FILE", _previousDeviceFile);
			File.Delete(_deviceFile);
		}

		[Fact]
		public void ScanDeliversTheVehiclesInRangeWithTheirServices()
		{
			ITrackingEventVehicleInfo[] vehicles = Scan();

			Assert.Equal(new[] { "vag:01001", "vag:01005" }, vehicles.Select(v => v.Id));
			Assert.Equal(new[] { "1", "5" }, vehicles.Select(v => v.LineName));
			Assert.Equal(new[] { "Littenweiler", "Rieselfeld" }, vehicles.Select(v => v.Direction));
			Assert.Equal("Stadttheater", vehicles[0].NextStop);
			Assert.Equal("0231;1;Littenweiler", vehicles[0].Bytes);
			Assert.Equal(new[] { TrackingConnectibleServiceCode.StopRequestCode, TrackingConnectibleServiceCode.ServiceRequestCode, TrackingConnectibleServiceCode.DoorSignalRequest },
				vehicles[0].Connectible.Services.Select(s => s.Code));
			Assert.Equal(new[] { "StopRequest", "DoorSignalRequest" }, vehicles[1].Connectible.Services.Select(s => s.Name));
		}

		[Fact]
		public void ServiceRequestIsAnsweredAsTheVehicleAcceptsIt()
		{
			ITrackingConnectible vehicle = Scan()[0].Connectible;
			List<bool> answers = new List<bool>();

			vehicle.RequestService((int)TrackingConnectibleServiceCode.StopRequestCode, answers.Add);
			vehicle.RequestService((int)TrackingConnectibleServiceCode.ServiceRequestCode, answers.Add);
			vehicle.RequestService(vehicle.Services.Single(s => s.Name == "DoorSignalRequest"), answers.Add);
			vehicle.RequestService(new UnknownService(), answers.Add);

			// The unknown service gets no answer. After three answers the host pumps 100 ms more,
			// so a late fourth answer would still show up in the list.
			Assert.True(_host.WaitFor(() => answers.Count >= 3, 2000));
			_host.Pump(100);
			// The service request is refused, while the stop and door-signal requests are
			// accepted.
			Assert.Equal(new[] { true, false, true }, answers);
		}

		[Fact]
		public void RunRecordsStartAddedEventAndStopIntoTheBundle()
		{
			ITrackingController controller = Tracking.XF.Factory.CreateController();
			List<ITrackingEvent> seen = new List<ITrackingEvent>();
			controller.OnUpdateEvent += (sender, args) => seen.Add(args.Event);

			controller.Start();
			Assert.True(controller.IsRunning);
			controller.AddEvent(new TrackingEvent { Id = "n1", Notification = new[] { "Line 1 arrives" } });
			controller.Stop();

			// Only Start and Stop reach OnUpdateEvent. The added notification event shows only in
			// the bundle, between them.
			Assert.True(_host.WaitFor(() => seen.Count == 2, 2000));
			Assert.Equal(new[] { TrackingEventAction.Start, TrackingEventAction.Stop }, seen.Select(e => e.Action));
			Assert.Equal(47.99590, seen[0].Location.WGS84.Lat, 5);
			Assert.False(controller.IsRunning);
			ITrackingBundle bundle = controller.GetBundle("trip-1");
			JsonElement json = JsonDocument.Parse(bundle.ToJson()).RootElement;
			Assert.Equal("trip-1", json.GetProperty("tripId").GetString());
			Assert.Equal(new[] { "Start", "Notification", "Stop" }, json.GetProperty("events").EnumerateArray().Select(e => e.GetProperty("action").GetString()));
			Assert.Equal("Line 1 arrives", json.GetProperty("events")[1].GetProperty("notification")[0].GetString());
			// The bundle carries the machine's name as the device name.
			Assert.Equal(Environment.MachineName, bundle.AdditionalInfo.DeviceName);

			controller.DeleteBundle();
			Assert.Null(controller.GetBundle("trip-1"));
		}

		[Fact]
		public void LogFileLiesInTheAppsFolder()
		{
			string path = Tracking.XF.Factory.LogFilePath();

			// The trailing separator stops a sibling folder, whose name merely begins with the
			// data folder's name, from passing.
			Assert.StartsWith(Path.GetFullPath(Environment.GetEnvironmentVariable("TRANSIT_DATA_DIR")) + Path.DirectorySeparatorChar, path);
		}

		private ITrackingEventVehicleInfo[] Scan()
		{
			RecordingScannerDelegate scanned = new RecordingScannerDelegate();
			IVehicleScanner scanner = Tracking.XF.Factory.CreateVehicleScanner(scanned);
			scanner.Start();
			Assert.True(_host.WaitFor(() => scanned.Vehicles != null, 2000));
			scanner.Stop();
			return scanned.Vehicles;
		}

		private class RecordingScannerDelegate : IVehicleScannerDelegate
		{
			/// <summary>
			/// Volatile so that WaitFor's polling reads the latest array the scanner set, whatever
			/// thread calls back.
			/// </summary>
			public volatile ITrackingEventVehicleInfo[] Vehicles;

			public void OnVehicleUpdate(ITrackingEventVehicleInfo[] vehicles) => Vehicles = vehicles;
		}

		private class UnknownService : ITrackingConnectibleService
		{
			public TrackingConnectibleServiceCode Code => (TrackingConnectibleServiceCode)7;

			public string Name => "Unknown";
		}
	}

	/// <summary>WGS84 to MRCV metres (no device, no start needed).</summary>
	public class TrackingCoordinateTests
	{
		/// <summary>
		/// The expected X values fit spherical Web Mercator. Y is 12,000,000 minus the Mercator
		/// northing: at latitude 45 the northing is 5,621,521.4854, giving 6,378,478.5146, and the
		/// equator gives 12,000,000.
		/// </summary>
		[Theory]
		[InlineData(0, 0, 0, 12000000)]
		[InlineData(45, 90, 10018754.17, 6378478.5146)]
		[InlineData(48.0, 7.85, 873858.0026, 5893145.1660)]
		[InlineData(0, 180, 20037508.34, 12000000)]
		public void CoordinateProjectsToMRCV(double lat, double lon, double x, double y)
		{
			Coordinate2d mrcv = new Coordinate { Lat = lat, Lon = lon }.ToMRCV();

			Assert.Equal(x, mrcv.X, 4);
			Assert.Equal(y, mrcv.Y, 4);
		}
	}
}
