// Stand-in for Xamarin.Android's Android.App.Activity (Mono.Android): lifecycle driven by the host's
// ActivityThread.
using System;
using Android.Content;
using Android.OS;

namespace Android.App
{
	public partial class Activity : Android.Views.ContextThemeWrapper
	{
		internal bool IsResumed;

		public bool IsFinishing { get; private set; }

		protected virtual void OnCreate(Bundle savedInstanceState)
		{
		}

		protected virtual void OnResume()
		{
		}

		protected virtual void OnPause()
		{
		}

		/// <summary>
		/// Back key: finishes the activity.
		/// </summary>
		public virtual void OnBackPressed()
		{
			Finish();
		}

		public virtual void StartActivityForResult(Intent intent, int requestCode)
		{
			StartActivity(intent);
		}

		public virtual void Finish()
		{
			IsFinishing = true;
			ActivityThread.Finish(this);
		}

		/// <summary>
		/// Runs the action now on the main thread, else queues it there.
		/// </summary>
		public void RunOnUiThread(Action action)
		{
			if (Looper.MainLooper.IsCurrentThread)
			{
				action();
			}
			else
			{
				Looper.MainLooper.Post(action);
			}
		}

		internal void PerformCreate()
		{
			OnCreate(null);
		}

		internal void PerformResume()
		{
			IsResumed = true;
			OnResume();
		}

		internal void PerformPause()
		{
			IsResumed = false;
			OnPause();
		}
	}
}
