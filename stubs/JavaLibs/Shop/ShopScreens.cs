// Stand-in for the shop SDK de.sollevik.mticket (billing and sign-in): its screens as plain text
// activities (the product list de/sollevik/mticket/AlrorelActivity, a product with "Choose stop" and
// "Buy", the info screen). Java-side activities are Android activities, so they derive from Activity
// rather than JavaObject. A purchase started here ends unpaid.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Java.Interop;

namespace JavaLibs.Shop
{
	/// <summary>
	/// A product as the shop shows it: identifier, catalogue price and lines from the app's product data.
	/// </summary>
	internal sealed class ShopProduct
	{
		public ShopProduct(string id, string price, List<string> lines)
		{
			Id = id;
			Price = price;
			Lines = lines;
		}

		public string Id { get; }

		public string Price { get; }

		public List<string> Lines { get; }
	}

	/// <summary>
	/// A shop screen: its lines (title first) and the actions of the tappable ones.
	/// </summary>
	public abstract class ShopScreen : Activity, IHostScreen
	{
		public abstract IEnumerable<string> ScreenLines();

		protected virtual IDictionary<string, Action> Actions => new Dictionary<string, Action>();

		public bool Tap(string text)
		{
			if (!Actions.TryGetValue(text, out Action action))
			{
				return false;
			}
			action();
			return true;
		}
	}

	/// <summary>
	/// The shop's product list: the products of the backend's catalogue; a row opens the product.
	/// </summary>
	[JavaSide("de/sollevik/mticket/AlrorelActivity")]
	public class ProductListActivity : ShopScreen
	{
		private Dictionary<string, string> Products => AlrorelLibrary.Catalogue(AlrorelLibrary.CurrentBackend) ?? new Dictionary<string, string>();

		public override IEnumerable<string> ScreenLines()
		{
			return new[] { "Tickets" }.Concat(Products.Count == 0 ? new[] { "No products for this backend." } : Products.Keys.Select(id => "- " + id));
		}

		protected override IDictionary<string, Action> Actions => Products.ToDictionary(p => "- " + p.Key, p => (Action)(() =>
		{
			ProductActivity.Pending = new ShopProduct(p.Key, AlrorelLibrary.Price(p.Key), new List<string>());
			AlrorelLibrary.Show(this, typeof(ProductActivity));
		}));
	}

	/// <summary>
	/// One product: its data, "Choose stop" (the app's location picker; the stop it returns is shown)
	/// and "Buy".
	/// </summary>
	public class ProductActivity : ShopScreen
	{
		/// <summary>
		/// The product the next product screen shows.
		/// </summary>
		internal static ShopProduct Pending;

		private readonly ShopProduct _product = Pending;

		public ProductActivity()
		{
			AlrorelLibrary.PickedLocation = null;
		}

		public override IEnumerable<string> ScreenLines()
		{
			var lines = new List<string> { _product.Id, "Price: " + _product.Price };
			lines.AddRange(_product.Lines);
			if (AlrorelLibrary.LocationPickerIntent != null)
			{
				lines.Add("[Choose stop]");
				if (AlrorelLibrary.PickedLocation != null)
				{
					lines.Add("Stop: " + AlrorelLibrary.PickedLocation);
				}
			}
			lines.Add("[Buy]");
			return lines;
		}

		protected override IDictionary<string, Action> Actions => new Dictionary<string, Action>
		{
			{ "[Choose stop]", () => StartActivityForResult(AlrorelLibrary.LocationPickerIntent, 1) },
			{ "[Buy]", () =>
				{
					AlrorelLibrary.Buy();
					Finish();
				}
			},
		};
	}

	/// <summary>
	/// The shop's info screen: backend, products and account (nobody is signed in).
	/// </summary>
	public class InfoActivity : ShopScreen
	{
		public override IEnumerable<string> ScreenLines()
		{
			return new[]
			{
				"Ticket shop",
				"Backend: " + AlrorelLibrary.CurrentBackend,
				"Products: " + (AlrorelLibrary.Catalogue(AlrorelLibrary.CurrentBackend)?.Count ?? 0),
				"Not signed in",
			};
		}
	}
}
