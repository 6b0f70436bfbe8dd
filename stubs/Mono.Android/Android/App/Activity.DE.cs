// Stand-in for Xamarin.Android's Android.App.Activity (Mono.Android): the constructors of an activity
// made in C# and of a binding wrapper around a Java-side activity (002's AlrorelFragmentActivity), and
// intents for a bound Java activity (002's AlrorelActivity), which start its Java-side class.
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;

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

		public override void StartActivity(Intent intent)
		{
			Type javaSide = JavaRuntime.JavaSideClass(intent.ActivityType);
			base.StartActivity(javaSide == null ? intent : new Intent(this, javaSide));
		}
	}
}
