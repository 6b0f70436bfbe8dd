// Stand-in for Xamarin.Android's Android.App.ActivityAttribute (Mono.Android): marks an activity;
// the host starts the one with MainLauncher = true.
using System;

namespace Android.App
{
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed partial class ActivityAttribute : Attribute
	{
		public string Label { get; set; }

		public bool MainLauncher { get; set; }
	}
}
