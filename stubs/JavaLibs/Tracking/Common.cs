// Stand-in for the parts of the Java library net.evletro.common that the tracking library hands out:
// net.evletro.common.util.Context (the library's wrapper of the Android context; its files folder is the
// app's data folder of the framework, env TRANSIT_DATA_DIR, else <local app data>/Transit, plus "files")
// and net.evletro.common.geo.Coordinate (a WGS84 position).
using System;
using System.IO;
using Java.Interop;

namespace JavaLibs.Net.Evletro.Common.Util
{
	[JavaSide ("net/evletro/common/util/Context")]
	public class Context : JavaObject
	{
		/// <summary>The real library wraps the Android context; the stand-in needs nothing from it.</summary>
		internal Context ()
		{
		}

		internal static string FilesDir {
			get {
				var folder = Environment.GetEnvironmentVariable ("TRANSIT_DATA_DIR");
				if (string.IsNullOrEmpty (folder))
					folder = Path.Combine (Environment.GetFolderPath (Environment.SpecialFolder.LocalApplicationData), "Transit");
				return Directory.CreateDirectory (Path.Combine (folder, "files")).FullName;
			}
		}
	}
}

namespace JavaLibs.Net.Evletro.Common.Geo
{
	[JavaSide ("net/evletro/common/geo/Coordinate")]
	public class Coordinate : JavaObject
	{
		readonly double lat, lon;

		internal Coordinate (double lat, double lon)
		{
			this.lat = lat;
			this.lon = lon;
		}

		public double GetLat () => lat;

		public double GetLon () => lon;
	}
}
