// Stand-in for Xamarin.Android's Android.Runtime.IJavaObject (Mono.Android).
using System;

namespace Android.Runtime
{
	public partial interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}
}
