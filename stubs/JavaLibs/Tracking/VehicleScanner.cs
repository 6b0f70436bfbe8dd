// Stand-in for net.evletro.tracking.VehicleScanner (Java library net.evletro.tracking): the Bluetooth LE
// scan for vehicles in range. Its radio is the device stand-in (Device.cs): from start until stop it
// reports the device file's vehicles to the delegate's onVehicleUpdate, at once and again whenever the
// file changes (checked every 300 ms, on a timer thread as a radio callback would be).
using System;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Threading;
using Java.Interop;

namespace JavaLibs.Net.Evletro.Tracking
{
	[JavaSide ("net/evletro/tracking/VehicleScanner")]
	public class VehicleScanner : JavaObject
	{
		readonly object @delegate;
		readonly object scanning = new object ();
		Timer timer;
		(System.DateTime, long) reported;

		internal VehicleScanner (object @delegate)
		{
			this.@delegate = @delegate;
		}

		public void Start ()
		{
			lock (this)
				timer ??= new Timer (_ => Scan (), null, 0, 300);
		}

		public void Stop ()
		{
			lock (this) {
				timer?.Dispose ();
				timer = null;
				reported = default;
			}
		}

		void Scan ()
		{
			if (!Monitor.TryEnter (scanning))
				return;
			try {
				var file = new FileInfo (Device.FilePath);
				var stamp = (file.LastWriteTimeUtc, file.Exists ? file.Length : -1);
				if (timer == null || stamp == reported)
					return;
				var vehicles = Device.Read () ["vehicles"].AsArray ().Select (v => (object) new Event.VehicleInfo (v)).ToList ();
				reported = stamp;
				Call (@delegate, "onVehicleUpdate", vehicles);
			} catch (Exception e) when (e is IOException || e is JsonException) {
				// The file is missing or half written: the next tick reads it again.
			} finally {
				Monitor.Exit (scanning);
			}
		}
	}
}
