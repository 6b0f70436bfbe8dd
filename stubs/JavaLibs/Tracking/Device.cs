// Device stand-in: the phone's position source and its Bluetooth LE radio, as the tracking library sees
// them. stubs/device.json is its whole input: the position and the vehicles in radio range, each with the
// services it accepts. The environment variable TRANSIT_DEVICE_FILE overrides the file's path; by default
// it is the first stubs/device.json found upwards from the program's folder (as 010's location provider looks).
using System;
using System.IO;
using System.Text.Json.Nodes;

namespace JavaLibs.Net.Evletro.Tracking
{
	/// <summary>The file is read on each use, so a change to it reaches the next scan or request.</summary>
	public static class Device
	{
		public static string FilePath {
			get {
				var path = Environment.GetEnvironmentVariable ("TRANSIT_DEVICE_FILE");
				if (!string.IsNullOrEmpty (path))
					return path;
				for (var dir = new DirectoryInfo (AppContext.BaseDirectory); dir != null; dir = dir.Parent)
					if (File.Exists (Path.Combine (dir.FullName, "stubs", "device.json")))
						return Path.Combine (dir.FullName, "stubs", "device.json");
				return Path.Combine (AppContext.BaseDirectory, "device.json");
			}
		}

		public static JsonNode Read () => JsonNode.Parse (File.ReadAllText (FilePath));
	}
}
