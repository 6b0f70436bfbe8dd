// Stand-in for Xamarin.Android's Android.Content.Intent (Mono.Android): names the activity to start.
using System;

namespace Android.Content
{
	public partial class Intent : Java.Lang.Object
	{
		public Intent(Context packageContext, Type type)
		{
			ActivityType = type;
		}

		/// <summary>
		/// Activity class the intent starts (stand-in for the intent's component).
		/// </summary>
		public Type ActivityType { get; }
	}
}
