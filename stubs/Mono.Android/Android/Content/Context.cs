// Stand-in for Xamarin.Android's Android.Content.Context (Mono.Android).
namespace Android.Content
{
	public abstract partial class Context : Java.Lang.Object
	{
	}
}
