// Stand-in for Xamarin.Android's Android.App.Activity (Mono.Android).
namespace Android.App
{
	public partial class Activity : Android.Views.ContextThemeWrapper
	{
	}
}
