using System;
using Com.Evletro.Common.ModeSharing.Basics;
using Com.Evletro.Common.Util.Helpers;
using Com.Evletro.Common.ViewModels;
using Xamarin.Forms;

namespace Com.Evletro.Companion.ViewModels.ModeSharing
{
	/// <summary>
	/// The running rental as shown by the rental views. Built through CreateInstance, so an app's
	/// subclass put into TEMPLATE_TYPE is used everywhere.
	/// </summary>
	public partial class SharingActiveRentalViewModel : ViewModel
	{
		public static Type TEMPLATE_TYPE = typeof(SharingActiveRentalViewModel);

		protected SharingRental _activeRental;

		public SharingActiveRentalViewModel(SharingRental activeRental)
		{
			_activeRental = activeRental;
		}

		public static SharingActiveRentalViewModel CreateInstance(SharingRental activeRental)
		{
			return (SharingActiveRentalViewModel)Activator.CreateInstance(TEMPLATE_TYPE, activeRental);
		}

		public virtual ImageSource VehicleImageSource => ImageHelper.GetImageSource("modesharer_vehicle_" + _activeRental?.Vehicle?.OperatorId, true);

		public string VehicleDescription => _activeRental?.Vehicle?.VehicleModel;

		public string VehiclePlate => _activeRental?.Vehicle?.Id;

		public bool VehiclePlateVisibility => !string.IsNullOrEmpty(VehiclePlate);
	}
}
