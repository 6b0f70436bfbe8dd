// Stand-in for net.evletro.tracking.BundleBuilder, Bundle and Bundle.AdditionalInfo (Java library
// net.evletro.tracking): records the events of a tracking run in a file of the app's files folder (one
// JSON line each: the controller's event on start and on stop, and every added event) and packs them,
// with facts about app and device, into a bundle for a trip.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.Json.Nodes;
using Java.Interop;
using JavaLibs.Net.Evletro.Common.Util;

namespace JavaLibs.Net.Evletro.Tracking
{
	[JavaSide ("net/evletro/tracking/BundleBuilder")]
	public class BundleBuilder : JavaObject
	{
		readonly string file;

		public BundleBuilder (Context context, string id)
		{
			file = Path.Combine (Context.FilesDir, id + ".events");
		}

		public void Start (Controller trackingController, bool logs) => Append (trackingController.LastEvent);

		public void Stop (Controller trackingController) => Append (trackingController.LastEvent);

		public void AddEvent (Event e) => Append (e);

		public void Delete () => File.Delete (file);

		/// <summary>Null when nothing is recorded.</summary>
		public Bundle GetBundle (Context context, string tripId, string clientName)
			=> File.Exists (file) ? new Bundle (tripId, clientName, File.ReadAllLines (file)) : null;

		void Append (Event e)
		{
			if (e != null)
				lock (this)
					File.AppendAllText (file, e + "\n");
		}
	}

	[JavaSide ("net/evletro/tracking/Bundle")]
	public class Bundle : JavaObject
	{
		readonly string tripId, clientName;
		readonly string[] events;
		readonly AdditionalInfo additionalInfo = new AdditionalInfo ();

		internal Bundle (string tripId, string clientName, string[] events)
		{
			this.tripId = tripId;
			this.clientName = clientName;
			this.events = events;
		}

		public AdditionalInfo GetAdditionalInfo () => additionalInfo;

		public string ToJson () => new JsonObject {
			["tripId"] = tripId,
			["client"] = clientName,
			["additionalInfo"] = additionalInfo.ToJson (),
			["events"] = new JsonArray (events.Select (e => JsonNode.Parse (e)).ToArray ()),
		}.ToJsonString ();


		/// <summary>The running program's version; DataVersion is the version of this bundle format.</summary>
		[JavaSide ("net/evletro/tracking/Bundle$AdditionalInfo")]
		public class AdditionalInfo : JavaObject
		{
			public string GetAppVersion () => Assembly.GetEntryAssembly ()?.GetName ().Version?.ToString ();

			public string GetDataVersion () => "1";

			public string GetDeviceName () => Environment.MachineName;

			public string GetDeviceOS () => Environment.OSVersion.Platform.ToString ();

			public string GetDeviceVersion () => Environment.OSVersion.Version.ToString ();

			internal JsonObject ToJson () => new JsonObject {
				["appVersion"] = GetAppVersion (),
				["dataVersion"] = GetDataVersion (),
				["deviceName"] = GetDeviceName (),
				["deviceOS"] = GetDeviceOS (),
				["deviceVersion"] = GetDeviceVersion (),
			};

		}
	}
}
