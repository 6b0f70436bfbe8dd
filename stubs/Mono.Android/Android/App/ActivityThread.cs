// Stand-in for Android's process main thread (android.app.ActivityThread): the activity stack.
// Activities start and finish on the main thread's queue, with OnCreate/OnResume/OnPause as on a phone.
// An intent for a bound Java activity (002's AlrorelActivity) starts its Java-side class.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Java.Interop;

namespace Android.App
{
	public static partial class ActivityThread
	{
		private static readonly List<Activity> _activities = new List<Activity>();

		/// <summary>
		/// The running activities, the top (shown) one last.
		/// </summary>
		public static IReadOnlyList<Activity> Activities => _activities;

		public static Activity Top => _activities.Count > 0 ? _activities[_activities.Count - 1] : null;

		/// <summary>
		/// Drops all activities (a new process start).
		/// </summary>
		public static void Reset()
		{
			_activities.Clear();
		}

		internal static void Start(Intent intent)
		{
			Looper.MainLooper.Post(() =>
			{
				Type type = JavaRuntime.JavaSideClass(intent.ActivityType) ?? intent.ActivityType;
				Activity activity = (Activity)Activator.CreateInstance(type, true);
				Activity previous = Top;
				if (previous != null && previous.IsResumed)
				{
					previous.PerformPause();
				}
				_activities.Add(activity);
				activity.PerformCreate();
				if (!activity.IsFinishing)
				{
					activity.PerformResume();
				}
			});
		}

		internal static void Finish(Activity activity)
		{
			Looper.MainLooper.Post(() =>
			{
				if (!_activities.Contains(activity))
				{
					return;
				}
				if (activity.IsResumed)
				{
					activity.PerformPause();
				}
				bool wasTop = activity == Top;
				_activities.Remove(activity);
				if (wasTop && Top != null && !Top.IsResumed)
				{
					Top.PerformResume();
				}
			});
		}
	}
}
