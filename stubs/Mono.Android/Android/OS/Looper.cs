// Stand-in for Xamarin.Android's Android.OS.Looper (Mono.Android): the main thread's message queue.
// The host's thread is the main thread; it runs the queued work (and due timers) with RunNext.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;

namespace Android.OS
{
	public sealed partial class Looper : Java.Lang.Object
	{
		private readonly Thread _thread;
		private readonly List<(long due, Action action)> _queue = new List<(long, Action)>();
		private readonly Stopwatch _clock = Stopwatch.StartNew();

		private Looper(Thread thread)
		{
			_thread = thread;
		}

		public static Looper MainLooper { get; private set; }

		/// <summary>
		/// Makes the calling thread the main thread (with a SynchronizationContext that posts here).
		/// </summary>
		public static void PrepareMainLooper()
		{
			MainLooper = new Looper(Thread.CurrentThread);
			SynchronizationContext.SetSynchronizationContext(new LooperSynchronizationContext(MainLooper));
		}

		public bool IsCurrentThread => Thread.CurrentThread == _thread;

		/// <summary>
		/// Queues the action to run on the main thread after the delay.
		/// </summary>
		public void Post(Action action, long delayMillis = 0)
		{
			lock (_queue)
			{
				_queue.Add((_clock.ElapsedMilliseconds + delayMillis, action));
				Monitor.PulseAll(_queue);
			}
		}

		/// <summary>
		/// Runs the next due action; waits for one up to <paramref name="timeoutMillis"/>. False when
		/// none became due.
		/// </summary>
		public bool RunNext(int timeoutMillis)
		{
			long end = _clock.ElapsedMilliseconds + timeoutMillis;
			Action next = null;
			lock (_queue)
			{
				while (next == null)
				{
					long now = _clock.ElapsedMilliseconds;
					int index = -1;
					for (int i = 0; i < _queue.Count; i++)
					{
						// The earliest due; among equal ones the first posted.
						if (index < 0 || _queue[i].due < _queue[index].due)
						{
							index = i;
						}
					}
					if (index >= 0 && _queue[index].due <= now)
					{
						next = _queue[index].action;
						_queue.RemoveAt(index);
					}
					else if (now >= end)
					{
						return false;
					}
					else
					{
						long wait = end - now;
						if (index >= 0)
						{
							wait = Math.Min(wait, _queue[index].due - now);
						}
						Monitor.Wait(_queue, (int)Math.Max(1, wait));
					}
				}
			}
			next();
			return true;
		}

		private sealed class LooperSynchronizationContext : SynchronizationContext
		{
			private readonly Looper _looper;

			public LooperSynchronizationContext(Looper looper)
			{
				_looper = looper;
			}

			public override void Post(SendOrPostCallback d, object state)
			{
				_looper.Post(() => d(state));
			}
		}
	}
}
