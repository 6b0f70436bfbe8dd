/*
 * Starts the app in the host and checks its first screen and the order of navigation hooks.
 * TRANSIT_DATA_DIR points every test at one fresh temp folder, chosen as the assembly loads.
 */
using System;
using System.Collections.Generic;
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
		/// <summary>
		/// A module initializer runs once as the test assembly loads, before any test, so each test
		/// process gets a new data folder.
		/// </summary>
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
			// The sidebar does not take the back key, so the activity finishes and the host
			// reports it closed.
			host.Back();
			Assert.True(host.Closed);
		}

		[Fact]
		public void NavigationHooksComeBeforeAppearingAndNameThePoppedPage()
		{
			Host host = new Host().Start();
			List<string> log = new List<string>();
			NavigationManager.Instance.PushAsync(new RecordingPage("first", log));
			host.Pump(0);
			NavigationManager.Instance.PushAsync(new RecordingPage("second", log));
			host.Pump(0);
			host.Back();

			// Pushing second logs first's OnNavigatedFrom before second's OnNavigatedTo. The pop
			// logs second's OnNavigatedFrom, then first's OnNavigatedTo with mode Back and the
			// popped type. Both come before any Disappearing or Appearing.
			Assert.Equal(new[] { "first To New -", "first Appearing", "first From New", "second To New -", "first Disappearing", "second Appearing", "second From Back", "first To Back RecordingPage", "second Disappearing", "first Appearing" }, log);
		}

		private class RecordingPage : EvletroContentPage
		{
			private readonly List<string> _log;

			public RecordingPage(string name, List<string> log)
			{
				Title = name;
				_log = log;
			}

			public override void OnNavigatedTo(NavigationMode mode, Type previousPageType) => _log.Add(Title + " To " + mode + " " + (previousPageType?.Name ?? "-"));

			public override void OnNavigatedFrom(NavigationMode mode) => _log.Add(Title + " From " + mode);

			protected override void OnAppearing() => _log.Add(Title + " Appearing");

			protected override void OnDisappearing() => _log.Add(Title + " Disappearing");
		}
	}
}
