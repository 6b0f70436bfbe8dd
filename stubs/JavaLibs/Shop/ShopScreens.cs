// Stand-in for the shop SDK de.sollevik.mticket (billing and sign-in): its screens as plain text pages
// (the product list de/sollevik/mticket/AlrorelActivity, a product with "Choose stop" and "Buy", the
// info screen). A purchase started here ends unpaid.
using System.Collections.Generic;
using System.Linq;
using Android.OS;
using Java.Interop;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace JavaLibs.Shop
{
	/// <summary>
	/// A product as the shop shows it: identifier, catalogue price and lines from the app's product data.
	/// </summary>
	public sealed class ShopProduct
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
	/// A shop screen: one Forms page with a title and a column of views.
	/// </summary>
	public abstract class ShopScreen : FormsAppCompatActivity
	{
		protected StackLayout Column { get; } = new StackLayout();

		protected abstract string ScreenTitle { get; }

		protected override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);
			LoadApplication(new Application { MainPage = new ContentPage { Title = ScreenTitle, Content = new ScrollView { Content = Column } } });
		}

		protected Label AddText(string text)
		{
			var label = new Label { Text = text };
			Column.Children.Add(label);
			return label;
		}

		protected void AddButton(string text, System.Action tapped)
		{
			var button = new Button { Text = text };
			button.Clicked += (sender, e) => tapped();
			Column.Children.Add(button);
		}
	}

	/// <summary>
	/// The shop's product list: the products of the backend's catalogue; a row opens the product.
	/// </summary>
	[JavaSide("de/sollevik/mticket/AlrorelActivity")]
	public class ProductListActivity : ShopScreen
	{
		protected override string ScreenTitle => "Tickets";

		protected override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);
			Dictionary<string, string> products = AlrorelLibrary.Catalogue(AlrorelLibrary.CurrentBackend);
			if (products == null)
			{
				AddText("No products for this backend.");
				return;
			}
			var list = new ListView { ItemsSource = products.Keys.ToList() };
			list.ItemSelected += (sender, e) =>
			{
				if (e.SelectedItem is string id)
				{
					list.SelectedItem = null;
					ProductActivity.Pending = new ShopProduct(id, AlrorelLibrary.Price(id), new List<string>());
					AlrorelLibrary.Show(this, typeof(ProductActivity));
				}
			};
			Column.Children.Add(list);
		}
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

		private ShopProduct _product;
		private Label _stop;

		protected override string ScreenTitle => _product.Id;

		protected override void OnCreate(Bundle savedInstanceState)
		{
			_product = Pending;
			AlrorelLibrary.PickedLocation = null;
			base.OnCreate(savedInstanceState);
			AddText(_product.Id);
			AddText("Price: " + _product.Price);
			foreach (string line in _product.Lines)
			{
				AddText(line);
			}
			if (AlrorelLibrary.LocationPickerIntent != null)
			{
				AddButton("Choose stop", () => StartActivityForResult(AlrorelLibrary.LocationPickerIntent, 1));
				_stop = AddText("");
			}
			AddButton("Buy", () =>
			{
				AlrorelLibrary.Buy();
				Finish();
			});
		}

		protected override void OnResume()
		{
			base.OnResume();
			if (_stop != null)
			{
				_stop.Text = AlrorelLibrary.PickedLocation == null ? "" : "Stop: " + AlrorelLibrary.PickedLocation;
			}
		}
	}

	/// <summary>
	/// The shop's info screen: backend, products and account (nobody is signed in).
	/// </summary>
	public class InfoActivity : ShopScreen
	{
		protected override string ScreenTitle => "Ticket shop";

		protected override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);
			AddText("Backend: " + AlrorelLibrary.CurrentBackend);
			AddText("Products: " + (AlrorelLibrary.Catalogue(AlrorelLibrary.CurrentBackend)?.Count ?? 0));
			AddText("Not signed in");
		}
	}
}
