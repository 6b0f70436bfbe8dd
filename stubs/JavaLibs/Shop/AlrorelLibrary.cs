// Stand-in for the shop SDK de.sollevik.mticket (billing and sign-in): the Java side of
// de/sollevik/mticket/AlrorelLibrary. Products come from a catalogue file per backend
// (Shop/Catalogue/<backend>.json beside this assembly); a purchase ends unpaid; nobody is signed in.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json.Nodes;
using Android.App;
using Android.Content;
using Android.OS;
using Java.Interop;

namespace JavaLibs.Shop
{
	[JavaSide("de/sollevik/mticket/AlrorelLibrary")]
	public class AlrorelLibrary : JavaObject
	{
		/// <summary>
		/// Code passed to onProductSyncFailed when the backend has no catalogue.
		/// </summary>
		private const int SyncErrorUnknownBackend = 404;

		/// <summary>
		/// Request code the shop's screens are started with.
		/// </summary>
		private const int LibraryRequestCode = 176;

		private static readonly List<object> _productSyncListeners = new List<object>();
		private static readonly List<object> _purchaseListeners = new List<object>();
		private static readonly Dictionary<string, Intent> _locationPickerIntents = new Dictionary<string, Intent>();
		private static string _backend;
		private static Dictionary<string, string> _syncedProducts;

		/// <summary>
		/// The stop the location picker returned last (name, region, global id), null before.
		/// </summary>
		internal static string PickedLocation { get; set; }

		public static void SetBackend(Context context, string backend)
		{
			if (backend != _backend)
			{
				_backend = backend;
				_syncedProducts = null;
			}
		}

		public static bool AddProductSyncEventListener(object listener)
		{
			return Add(_productSyncListeners, listener);
		}

		public static bool RemoveProductSyncEventListener(object listener)
		{
			return Remove(_productSyncListeners, listener);
		}

		public static bool AddPurchaseEventListener(object listener)
		{
			return Add(_purchaseListeners, listener);
		}

		public static bool RemovePurchaseEventListener(object listener)
		{
			return Remove(_purchaseListeners, listener);
		}

		public static bool HasSyncedProducts()
		{
			return _syncedProducts != null;
		}

		/// <summary>
		/// Starts a sync of the backend's products; it finishes later on the main thread and tells the
		/// sync listeners (failed when the backend has no catalogue).
		/// </summary>
		public static bool SyncProducts(Context context, bool silent)
		{
			string backend = _backend;
			Looper.MainLooper.Post(() =>
			{
				Dictionary<string, string> products = Catalogue(backend);
				if (products == null)
				{
					Notify(_productSyncListeners, "onProductSyncFailed", SyncErrorUnknownBackend);
					return;
				}
				if (backend == _backend)
				{
					_syncedProducts = products;
				}
				Notify(_productSyncListeners, "onProductSyncFinished");
			});
			return true;
		}

		/// <summary>
		/// Whether the shop sells the product: its identifier is in the synced catalogue.
		/// </summary>
		public static bool PurchaseableProduct(Context context, object productData)
		{
			return _syncedProducts != null && _syncedProducts.ContainsKey(ProductIdentifier(productData) ?? "");
		}

		public static int ShowProduct(Activity activity, object productData, bool standaloneScreen)
		{
			string id = ProductIdentifier(productData);
			var zones = Call(productData, "getTMSTariffZoneIdentifiers") as IEnumerable<object>;
			var lines = new List<string>
			{
				"Zones: " + (zones == null ? "" : string.Join(", ", zones)),
				"From: " + LocationText(Call(productData, "getTMSStartLocation")),
				"To: " + LocationText(Call(productData, "getTMSDestinationLocation")),
			};
			ProductActivity.Pending = new ShopProduct(id, Price(id), lines);
			return Show(activity, typeof(ProductActivity));
		}

		public static int ShowInfoScreen(Activity activity, bool standaloneScreen)
		{
			return Show(activity, typeof(InfoActivity));
		}

		public static void SetLocationPickerIntent(Context context, string backendKey, Intent intent)
		{
			_locationPickerIntents[backendKey ?? ""] = intent;
		}

		public static void SetLocationResult(Activity activity, object location)
		{
			PickedLocation = LocationText(location);
		}

		/// <summary>
		/// The location picker intent the app handed over for the current backend.
		/// </summary>
		internal static Intent LocationPickerIntent => _locationPickerIntents.TryGetValue(_backend ?? "", out Intent intent) ? intent : null;

		internal static string CurrentBackend => _backend;

		/// <summary>
		/// The backend's products (identifier -> price), from its catalogue file; null when it has none.
		/// </summary>
		internal static Dictionary<string, string> Catalogue(string backend)
		{
			string path = Path.Combine(AppContext.BaseDirectory, "Shop", "Catalogue", backend + ".json");
			if (backend == null || !File.Exists(path))
			{
				return null;
			}
			return JsonNode.Parse(File.ReadAllText(path))["products"].AsArray().ToDictionary(p => (string)p["id"], p => (string)p["price"]);
		}

		internal static string Price(string productId)
		{
			Dictionary<string, string> products = _syncedProducts ?? Catalogue(_backend);
			return products != null && productId != null && products.TryGetValue(productId, out string price) ? price + " EUR" : "";
		}

		/// <summary>
		/// The buy action of the product screen: the purchase stays unpaid (interrupted).
		/// </summary>
		internal static void Buy()
		{
			Notify(_purchaseListeners, "onPurchaseInterrupted");
		}

		internal static int Show(Activity activity, Type screen)
		{
			activity.StartActivityForResult(new Intent(activity, screen), LibraryRequestCode);
			return LibraryRequestCode;
		}

		/// <summary>
		/// Listeners are also removed from other threads (the app's finalizers).
		/// </summary>
		private static bool Add(List<object> listeners, object listener)
		{
			lock (listeners)
			{
				if (listener == null || listeners.Contains(listener))
				{
					return false;
				}
				listeners.Add(listener);
				return true;
			}
		}

		private static bool Remove(List<object> listeners, object listener)
		{
			lock (listeners)
			{
				return listeners.Remove(listener);
			}
		}

		private static void Notify(List<object> listeners, string method, params object[] args)
		{
			List<object> current;
			lock (listeners)
			{
				current = listeners.ToList();
			}
			foreach (object listener in current)
			{
				Call(listener, method, args);
			}
		}

		private static string ProductIdentifier(object productData)
		{
			return productData == null ? null : (string)Call(productData, "getTMSProductIdentifier");
		}

		private static string LocationText(object location)
		{
			if (location == null)
			{
				return "";
			}
			return Call(location, "getTMSName") + ", " + Call(location, "getTMSRegion") + " (" + Call(location, "getTMSIdentifier") + ")";
		}

	}
}
