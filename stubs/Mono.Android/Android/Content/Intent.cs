// Stand-in for Xamarin.Android's Android.Content.Intent (Mono.Android).
namespace Android.Content
{
	public partial class Intent : Java.Lang.Object
	{
	}
}
