// Stand-in for Xamarin.Android's Android.OS.Bundle (Mono.Android).
namespace Android.OS
{
	public sealed partial class Bundle : BaseBundle
	{
	}
}
