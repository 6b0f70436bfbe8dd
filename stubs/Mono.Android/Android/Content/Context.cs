// Stand-in for Xamarin.Android's Android.Content.Context (Mono.Android).
namespace Android.Content
{
	public abstract partial class Context : Java.Lang.Object
	{
		/// <summary>
		/// Starts the activity the intent names (on the main thread, after the current work).
		/// </summary>
		public virtual void StartActivity(Intent intent)
		{
			Android.App.ActivityThread.Start(intent);
		}
	}
}
