using Com.Evletro.Common.Efa.Basic;
using Xamarin.Forms;

namespace Com.Evletro.Companion.Views.ModeSharing
{
	/// <summary>
	/// Panel of the rented vehicle: its image and description. Its BindingContext is a
	/// SharingActiveRentalViewModel.
	/// </summary>
	public partial class SharingSingleVehicleRentalView : ContentView
	{
		public SharingSingleVehicleRentalView()
		{
			var image = new Image { HeightRequest = 40, WidthRequest = 40 };
			image.SetBinding(Image.SourceProperty, "VehicleImageSource");
			Content = new StackLayout { Orientation = StackOrientation.Horizontal, Children = { image, GetVehicleDescriptionView() } };
		}

		protected virtual View GetVehicleDescriptionView()
		{
			var label = new Label();
			label.SetBinding(Label.TextProperty, "VehicleDescription");
			return label;
		}
	}

	/// <summary>
	/// Shown while no rental runs: invites to start one.
	/// </summary>
	public partial class SharingStartRentalView : ContentView
	{
		public SharingStartRentalView()
		{
			Content = GetStartRentalView();
		}

		protected virtual View GetStartRentalView()
		{
			return new Label { Text = Common.I18n.I18n.Get("ModeSharing_StartRental") };
		}
	}

	/// <summary>
	/// A sharing station with its free vehicles.
	/// </summary>
	public partial class SharingVehicleStationDetailView : ContentView
	{
		public SharingVehicleStationDetailView(Odv odv)
		{
			var layout = new StackLayout { Children = { new Label { Text = odv.Name } } };
			foreach (var free in odv.CoordInfoDetail?.Station?.FreeVehicles ?? new System.Collections.Generic.Dictionary<string, int>())
			{
				layout.Children.Add(new Label { Text = free.Key + ": " + free.Value });
			}
			Content = layout;
		}

		public static View CreateInstance(Odv odv)
		{
			return new SharingVehicleStationDetailView(odv);
		}
	}
}
