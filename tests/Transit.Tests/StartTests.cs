using System;
using System.IO;
using System.Runtime.CompilerServices;
using AndroidHost;
using Com.Evletro.Common.Page;
using Xunit;

// The app's state (Application.Current, singletons, the main looper) is per process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Transit.Tests
{
	public class StartTests
	{
		[ModuleInitializer]
		internal static void UseTempDataFolder()
		{
			Environment.SetEnvironmentVariable("TRANSIT_DATA_DIR", Path.Combine(Path.GetTempPath(), "transit-tests-" + Guid.NewGuid().ToString("N")));
		}

		[Fact]
		public void LauncherActivityShowsSidebarShell()
		{
			Host host = new Host().Start();

			Assert.IsType<Droid.MainActivity>(host.TopActivity);
			Assert.IsType<SidebarPage>(Xamarin.Forms.Application.Current.MainPage);
			Assert.StartsWith("== " + Com.Evletro.Common.I18n.I18n.Get("Sidebar_Title") + " ==", host.Screen());
			host.Back();
			Assert.True(host.Closed);
		}
	}
}
