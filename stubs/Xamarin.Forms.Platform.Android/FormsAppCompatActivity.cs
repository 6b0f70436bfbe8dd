// Stand-in for Xamarin.Forms.Platform.Android's FormsAppCompatActivity (Xamarin.Forms Android
// platform): the activity that shows a Forms Application's MainPage.
using Android.OS;

namespace Xamarin.Forms.Platform.Android
{
	public partial class FormsAppCompatActivity : global::Android.App.Activity
	{
		private Application _application;

		protected FormsAppCompatActivity()
		{
		}

		/// <summary>
		/// The Forms application this activity shows (its MainPage is the screen).
		/// </summary>
		public Application FormsApplication => _application;

		protected void LoadApplication(Application application)
		{
			_application = application;
			Application.Current = application;
		}

		protected override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);
		}

		protected override void OnResume()
		{
			base.OnResume();
			if (_application != null)
			{
				Application.Current = _application;
			}
		}

		protected override void OnPause()
		{
			base.OnPause();
		}

		/// <summary>
		/// Back key: the Forms pages handle it first (pop), else the activity finishes.
		/// </summary>
		public override void OnBackPressed()
		{
			if (_application?.MainPage == null || !_application.MainPage.SendBackButtonPressed())
			{
				base.OnBackPressed();
			}
		}
	}
}
