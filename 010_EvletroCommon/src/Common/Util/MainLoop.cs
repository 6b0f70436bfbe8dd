using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;

namespace Com.Evletro.Common.Util
{
	/// <summary>
	/// App heartbeat: while listeners are registered, calls OnHeartbeat on each of them once a
	/// second on the main thread, with the milliseconds passed since the previous beat.
	/// </summary>
	public partial class MainLoop
	{
		public partial interface HeartbeatListener
		{
			void OnHeartbeat(long sinceLastHeartbeat);
		}

		public static MainLoop Instance { get; } = new MainLoop();

		private readonly List<HeartbeatListener> _listeners = new List<HeartbeatListener>();
		private bool _running;
		private DateTime _lastBeat;

		/// <summary>
		/// A listener already registered is not added twice.
		/// </summary>
		public void AddListener(HeartbeatListener listener)
		{
			lock (_listeners)
			{
				if (_listeners.Contains(listener))
				{
					return;
				}
				_listeners.Add(listener);
				if (_running)
				{
					return;
				}
				_running = true;
				_lastBeat = DateTime.Now;
			}
			Device.StartTimer(TimeSpan.FromSeconds(1), Beat);
		}

		public void RemoveListener(HeartbeatListener listener)
		{
			lock (_listeners)
			{
				_listeners.Remove(listener);
			}
		}

		public bool HasListener(HeartbeatListener listener)
		{
			lock (_listeners)
			{
				return _listeners.Contains(listener);
			}
		}

		/// <summary>
		/// Returns false, which ends the timer, once no listener is left.
		/// </summary>
		private bool Beat()
		{
			HeartbeatListener[] listeners;
			long since;
			lock (_listeners)
			{
				if (_listeners.Count == 0)
				{
					_running = false;
					return false;
				}
				listeners = _listeners.ToArray();
				since = (long)(DateTime.Now - _lastBeat).TotalMilliseconds;
				_lastBeat = DateTime.Now;
			}
			foreach (var listener in listeners.Where(HasListener))
			{
				listener.OnHeartbeat(since);
			}
			return true;
		}
	}
}
