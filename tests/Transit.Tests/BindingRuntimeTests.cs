/*
 * Checks two paths through the host's Java runtime. A bound DateTime created from C# reads the
 * current time on the Java side and formats it like .NET. A call made by name from the Java side
 * lands on a C# peer's Invoke.
 */
using System;
using Java.Interop;
using Kotlin.Jvm.Functions;
using Xunit;

namespace Transit.Tests
{
	/// <summary>The host's in-process Java runtime, reached through the bindings' own code.</summary>
	public class BindingRuntimeTests
	{
		[Fact]
		public void BindingDateTimeReachesItsJavaSideClassAndBack ()
		{
			long before = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();
			var dateTime = new Net.Evletro.Common.Util.DateTime ();
			long after = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();

			double seconds = dateTime.SecondsSince1970;

			// The seconds must lie between the two millisecond readings taken around construction,
			// each divided by 1000.
			Assert.InRange (seconds, before / 1000.0, after / 1000.0);
			var local = DateTimeOffset.FromUnixTimeMilliseconds ((long) Math.Round (seconds * 1000)).ToLocalTime ();
			Assert.Equal (local.ToString ("yyyy-MM-dd HH:mm:ss"), dateTime.Format ("yyyy-MM-dd HH:mm:ss"));
		}

		[Fact]
		public void JavaSideCallReachesTheRegisteredMemberOfACSharpPeer ()
		{
			var callback = new Callback ();

			var result = JavaRuntime.Call (callback, "invoke", true);

			Assert.True (callback.Received.BooleanValue ());
			Assert.Null (result);
		}

		class Callback : Java.Lang.Object, IFunction1
		{
			public Java.Lang.Boolean Received;

			public Java.Lang.Object Invoke (Java.Lang.Object p0)
			{
				Received = (Java.Lang.Boolean) p0;
				return null;
			}
		}
	}
}
