// Stand-in for the Java VM behind Xamarin.Android (Mono.Android): the Java-side class behind a bound Java
// class (a binding type such as 002's AlrorelActivity), e.g. the activity an intent for it starts.
using System;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop
{
	public static partial class JavaRuntime
	{
		/// <summary>The Java-side class of a binding type; null for a C# type that is its own Java class.</summary>
		public static Type JavaSideClass (Type type)
		{
			var reg = type?.GetCustomAttribute<RegisterAttribute> (false);
			return reg != null && reg.DoNotGenerateAcw ? JavaSideType (reg.Name) : null;
		}
	}
}
