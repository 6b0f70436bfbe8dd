// Stand-in for Xamarin.Android's Android.Runtime.JniHandleOwnership (Mono.Android).
namespace Android.Runtime
{
	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}
}
