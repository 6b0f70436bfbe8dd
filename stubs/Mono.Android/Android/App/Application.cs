// Stand-in for Xamarin.Android's Android.App.Application (Mono.Android).
namespace Android.App
{
	public partial class Application : Android.Content.ContextWrapper
	{
	}
}
