// Stand-in for Xamarin.Forms.Forms (Xamarin.Forms Android platform): Init sets the
// platform services Xamarin.Forms runs on; the main thread is the host's Android.OS.Looper.
using System;
using System.IO;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;

namespace Xamarin.Forms
{
	public static partial class Forms
	{
		public static void Init(Context activity, Bundle bundle)
		{
			Device.PlatformServices = new AndroidPlatformServices();
			// The idiom is always phone in this stub, while Xamarin.Forms on Android picks the
			// idiom, such as phone or tablet, from the device.
			Device.SetIdiom(TargetIdiom.Phone);
			DependencyService.Register<ISystemResourcesProvider, SystemResourcesProvider>();
			Registrar.RegisterAll(new[] { typeof(ExportRendererAttribute) });
		}

		private sealed class SystemResourcesProvider : ISystemResourcesProvider
		{
			public IResourceDictionary GetSystemResources()
			{
				return new ResourceDictionary();
			}
		}

		private sealed class LooperTicker : Ticker
		{
			/// <summary>
			/// Counts enable and disable calls: a tick chain runs only while no later call was made.
			/// </summary>
			private int _generation;

			protected override void EnableTimer()
			{
				int generation = ++_generation;
				Device.StartTimer(TimeSpan.FromMilliseconds(16), () =>
				{
					if (generation != _generation)
					{
						return false;
					}
					SendSignals();
					return true;
				});
			}

			protected override void DisableTimer()
			{
				_generation++;
			}
		}

		private sealed class AndroidPlatformServices : IPlatformServices
		{
			public bool IsInvokeRequired => !Looper.MainLooper.IsCurrentThread;

			/// <summary>
			/// Always light in this stub; Xamarin.Forms on Android reads light or dark from the
			/// device's UI mode.
			/// </summary>
			public OSAppTheme RequestedTheme => OSAppTheme.Light;

			public string RuntimePlatform => Device.Android;

			public void BeginInvokeOnMainThread(Action action)
			{
				Looper.MainLooper.Post(action);
			}

			public Ticker CreateTicker()
			{
				return new LooperTicker();
			}

			public Assembly[] GetAssemblies()
			{
				return AppDomain.CurrentDomain.GetAssemblies();
			}

			public string GetHash(string input)
			{
				return GetMD5Hash(input);
			}

			public string GetMD5Hash(string input)
			{
				StringBuilder hash = new StringBuilder();
				foreach (byte b in MD5.HashData(Encoding.UTF8.GetBytes(input)))
				{
					hash.Append(b.ToString("x2"));
				}
				return hash.ToString();
			}

			public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
			{
				switch (size)
				{
					case NamedSize.Micro: return 10;
					case NamedSize.Small: return 14;
					case NamedSize.Medium: return 17;
					case NamedSize.Large: return 22;
					case NamedSize.Body: return 16;
					case NamedSize.Caption: return 12;
					case NamedSize.Header: return 96;
					case NamedSize.Title: return 24;
					case NamedSize.Subtitle: return 16;
					default: return 14;
				}
			}

			public Color GetNamedColor(string name)
			{
				return Color.Default;
			}

			public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken)
			{
				return new HttpClient().GetStreamAsync(uri, cancellationToken);
			}

			public IIsolatedStorageFile GetUserStoreForApplication()
			{
				throw new NotSupportedException("No isolated storage in the host.");
			}

			public void OpenUriAction(Uri uri)
			{
				// This stub writes the URI to the console, while Xamarin.Forms on Android starts
				// an activity to view it.
				Console.WriteLine("[open " + uri + "]");
			}

			public void StartTimer(TimeSpan interval, Func<bool> callback)
			{
				Looper.MainLooper.Post(() =>
				{
					if (callback())
					{
						StartTimer(interval, callback);
					}
				}, (long)interval.TotalMilliseconds);
			}

			public void QuitApplication()
			{
				foreach (Activity activity in ActivityThread.Activities)
				{
					activity.Finish();
				}
			}

			public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint)
			{
				return new SizeRequest();
			}
		}
	}
}
