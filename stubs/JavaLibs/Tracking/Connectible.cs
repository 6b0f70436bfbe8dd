// Stand-in for net.evletro.tracking.Connectible and Connectible.Service (Java library net.evletro.tracking):
// a vehicle reached over Bluetooth LE and the services it offers. Its radio side is the device stand-in
// (Device.cs): a request is answered with whether the device file, read at that moment, says this vehicle
// accepts the service.
using System.Collections;
using System.Linq;
using System.Text.Json.Nodes;
using Java.Interop;

namespace JavaLibs.Net.Evletro.Tracking
{
	[JavaSide ("net/evletro/tracking/Connectible")]
	public class Connectible : JavaObject
	{
		readonly string vehicleId;
		readonly IList services;

		internal Connectible (JsonNode vehicle)
		{
			vehicleId = (string) vehicle ["id"];
			services = vehicle ["services"].AsArray ().Select (s => (object) new Service ((int) s ["code"], (string) s ["name"])).ToList ();
		}

		public IList GetServices () => services;

		/// <summary>Calls back (a Kotlin Function1) with true when the vehicle accepts the service, else false.</summary>
		public void RequestService (int code, object callback)
		{
			bool accepted = Device.Read () ["vehicles"].AsArray ().Where (v => (string) v ["id"] == vehicleId)
				.SelectMany (v => v ["services"].AsArray ()).Any (s => (int) s ["code"] == code && (bool) s ["accepted"]);
			Call (callback, "invoke", accepted);
		}

		public void RequestService (Service service, object callback) => RequestService (service.GetCode (), callback);

		[JavaSide ("net/evletro/tracking/Connectible$Service")]
		public class Service : JavaObject
		{
			readonly int code;
			readonly string name;

			internal Service (int code, string name)
			{
				this.code = code;
				this.name = name;
			}

			public int GetCode () => code;

			public string GetName () => name;
		}
	}
}
