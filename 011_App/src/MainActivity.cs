using Android.App;
using Android.OS;
using Xamarin.Forms.Platform.Android;

namespace Transit.Droid
{
	/// <summary>
	/// The launcher activity: initialises Forms, registers the Android-side parts and shows the app.
	/// </summary>
	[Activity(Label = "Transit", MainLauncher = true)]
	public class MainActivity : FormsAppCompatActivity
	{
		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);

			global::Xamarin.Forms.Forms.Init(this, bundle);

			// Android-side implementations of the shared code (DependencyService etc.) go here.
			global::Xamarin.Forms.DependencyService.Register<global::Tracking.XF.IFactory, global::Tracking.Android.Factory>();

			LoadApplication(new App());
		}
	}
}
