// Stand-in for Xamarin.Android's Android.Content.ContextWrapper (Mono.Android).
namespace Android.Content
{
	public partial class ContextWrapper : Context
	{
	}
}
