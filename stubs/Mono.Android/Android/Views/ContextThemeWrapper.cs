// Stand-in for Xamarin.Android's Android.Views.ContextThemeWrapper (Mono.Android).
namespace Android.Views
{
	public partial class ContextThemeWrapper : Android.Content.ContextWrapper
	{
	}
}
