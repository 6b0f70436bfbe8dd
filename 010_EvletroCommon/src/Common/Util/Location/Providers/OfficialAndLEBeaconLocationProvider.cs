using System;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Com.Evletro.Common.Util.Location.Providers
{
	/// <summary>
	/// Position from the operating system's location service combined with Bluetooth LE beacons.
	/// Here the device is the stand-in file stubs/device.json (its "position": lat, lon),
	/// read anew for each fix; the environment variable TRANSIT_DEVICE_FILE names
	/// another file.
	/// </summary>
	public partial class OfficialAndLEBeaconLocationProvider
	{
		/// <summary>
		/// The current fix; null when no position is known.
		/// </summary>
		public EvletroPosition GetCurrentPosition()
		{
			var file = DeviceFile();
			try
			{
				var position = file == null ? null : JObject.Parse(File.ReadAllText(file))["position"];
				if (position == null)
				{
					return null;
				}
				return new EvletroPosition
				{
					Latitude = (double)position["lat"],
					Longitude = (double)position["lon"]
				};
			}
			catch (Exception e) when (e is IOException || e is JsonException || e is ArgumentException)
			{
				// No fix while the device file is being written or holds no usable position.
				return null;
			}
		}

		/// <summary>
		/// TRANSIT_DEVICE_FILE, else the first stubs/device.json found upwards from the program's
		/// folder.
		/// </summary>
		private static string DeviceFile()
		{
			var file = Environment.GetEnvironmentVariable("TRANSIT_DEVICE_FILE");
			if (!string.IsNullOrEmpty(file))
			{
				return File.Exists(file) ? file : null;
			}
			for (var dir = new DirectoryInfo(AppContext.BaseDirectory); dir != null; dir = dir.Parent)
			{
				file = Path.Combine(dir.FullName, "stubs", "device.json");
				if (File.Exists(file))
				{
					return file;
				}
			}
			return null;
		}
	}
}
