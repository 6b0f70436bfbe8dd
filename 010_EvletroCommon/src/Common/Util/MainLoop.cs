using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace Com.Evletro.Common.Util
{
	/// <summary>
	/// App heartbeat: once a second, on the main thread, calls OnHeartbeat on each registered
	/// listener with the milliseconds passed since the previous beat.
	/// </summary>
	public partial class MainLoop
	{
		public partial interface HeartbeatListener
		{
			void OnHeartbeat(long sinceLastHeartbeat);
		}

		public static MainLoop Instance { get; } = new MainLoop();

		private readonly List<HeartbeatListener> _listeners = new List<HeartbeatListener>();
		private Timer _timer;
		private DateTime _lastBeat;

		/// <summary>
		/// A listener already registered is not added twice. The first listener starts the beat.
		/// </summary>
		public void AddListener(HeartbeatListener listener)
		{
			lock (_listeners)
			{
				if (!_listeners.Contains(listener))
				{
					_listeners.Add(listener);
				}
				if (_timer == null)
				{
					_lastBeat = DateTime.Now;
					_timer = new Timer(state => MainThreadHelper.InvokeOnMainThread(Beat), null, 1000, 1000);
				}
			}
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

		private void Beat()
		{
			HeartbeatListener[] listeners;
			long since;
			lock (_listeners)
			{
				listeners = _listeners.ToArray();
				since = (long)(DateTime.Now - _lastBeat).TotalMilliseconds;
				_lastBeat = DateTime.Now;
			}
			// A listener removed by an earlier one during this beat is skipped.
			foreach (var listener in listeners.Where(HasListener))
			{
				listener.OnHeartbeat(since);
			}
		}
	}
}
