// Stand-in for net.evletro.tracking.ControllerFactory and the tracking controller it makes (Java library
// net.evletro.tracking, interface net.evletro.tracking.Controller). The controller keeps its listeners and
// its running state; start, stop and pause each send an Event of that action, stamped with the time and
// the device stand-in's position (Device.cs), to every listener's onUpdate and write it to the log file.
using System.Collections.Generic;
using System.IO;
using Java.Interop;
using JavaLibs.Net.Evletro.Common.Util;

namespace JavaLibs.Net.Evletro.Tracking
{
	[JavaSide ("net/evletro/tracking/ControllerFactory")]
	public class ControllerFactory : JavaObject
	{
		public static readonly ControllerFactory INSTANCE = new ControllerFactory ();

		public Controller Create (object context, object provider) => new Controller (new Context ());

		public VehicleScanner CreateVehicleScanner (object context, object @delegate) => new VehicleScanner (@delegate);

		/// <summary>The tracking log: a file in the app's files folder.</summary>
		public string LogFilePath (object context) => Path.Combine (Context.FilesDir, "tracking.log");
	}

	[JavaSide ("net/evletro/tracking/Controller")]
	public class Controller : JavaObject
	{
		readonly Context context;
		readonly List<object> listeners = new List<object> ();
		bool running, paused;

		internal Controller (Context context)
		{
			this.context = context;
		}

		/// <summary>The event sent last; a BundleBuilder records it on start and stop.</summary>
		internal Event LastEvent { get; private set; }

		public Context GetContext () => context;

		public bool IsRunning () => running;

		public void AddListener (object listener)
		{
			lock (listeners)
				listeners.Add (listener);
		}

		/// <summary>Sends Start, or Resume after a pause.</summary>
		public void Start ()
		{
			running = true;
			Send (paused ? Event.Action.Resume : Event.Action.Start);
			paused = false;
		}

		public void Stop ()
		{
			running = paused = false;
			Send (Event.Action.Stop);
		}

		/// <summary>Tracking stops as on stop (the action enum has no pause); the next start resumes.</summary>
		public void Pause ()
		{
			running = false;
			paused = true;
			Send (Event.Action.Stop);
		}

		void Send (Event.Action action)
		{
			var e = LastEvent = Event.Now (action);
			File.AppendAllText (ControllerFactory.INSTANCE.LogFilePath (null), e + "\n");
			object[] all;
			lock (listeners)
				all = listeners.ToArray ();
			foreach (var listener in all)
				Call (listener, "onUpdate", e);
		}
	}
}
