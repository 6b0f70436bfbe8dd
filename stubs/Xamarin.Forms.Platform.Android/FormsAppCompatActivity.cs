// Stand-in for Xamarin.Forms.Platform.Android's FormsAppCompatActivity (Xamarin.Forms Android
// platform): the activity that shows a Forms Application's MainPage.
namespace Xamarin.Forms.Platform.Android
{
	public partial class FormsAppCompatActivity : global::Android.App.Activity
	{
		/// <summary>
		/// The Forms application this activity shows (its MainPage is the screen).
		/// </summary>
		public Application FormsApplication { get; private set; }

		protected void LoadApplication(Application application)
		{
			FormsApplication = application;
			Application.Current = application;
		}

		protected override void OnResume()
		{
			base.OnResume();
			if (FormsApplication != null)
			{
				Application.Current = FormsApplication;
			}
		}

		/// <summary>
		/// Back key: the Forms pages handle it first (pop), else the activity finishes.
		/// </summary>
		public override void OnBackPressed()
		{
			if (FormsApplication?.MainPage == null || !FormsApplication.MainPage.SendBackButtonPressed())
			{
				base.OnBackPressed();
			}
		}
	}
}
