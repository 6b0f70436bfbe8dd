// Stand-in for Xamarin.Android's Android.OS.BaseBundle (Mono.Android).
namespace Android.OS
{
	public partial class BaseBundle : Java.Lang.Object
	{
	}
}
