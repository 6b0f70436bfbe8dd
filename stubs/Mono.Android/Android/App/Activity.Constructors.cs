// Stand-in for Xamarin.Android's Android.App.Activity (Mono.Android): the constructors of an activity
// made in C# and of a binding wrapper around a Java-side activity (002's AlrorelFragmentActivity).
using System;
using Android.Runtime;

namespace Android.App
{
	public partial class Activity
	{
		public Activity()
		{
		}

		protected Activity(IntPtr javaReference, JniHandleOwnership transfer)
		{
			SetHandle(javaReference, transfer);
		}
	}
}
