/*
 * Chooses the image for an active sharing rental from its vehicle's operator id, returning null
 * when the rental, its vehicle or the operator id is missing.
 */
using Com.Evletro.Common.ModeSharing.Basics;
using Com.Evletro.Common.Util.Helpers;
using Com.Evletro.Companion.ViewModels.ModeSharing;
using Xamarin.Forms;

namespace ZalneDor.ViewModels
{
    public class SYTARASharingActiveRentalViewModel : SharingActiveRentalViewModel
    {
        public SYTARASharingActiveRentalViewModel(SharingRental activeRental) : base(activeRental)
        {
        }

        public override ImageSource VehicleImageSource
        {
            get
            {
                if (_activeRental?.Vehicle?.OperatorId != null)
                {
                    // A VehicleType of 181 adds a _freight suffix: operator id 7 gives
                    // modesharer_vehicle_7_freight, and otherwise modesharer_vehicle_7.
                    if (_activeRental.Vehicle.VehicleType.Equals("181"))
                    {
                        return ImageHelper.GetImageSource("modesharer_vehicle_" + _activeRental.Vehicle.OperatorId + "_freight", true);
                    }
                    else
                    {
                        return ImageHelper.GetImageSource("modesharer_vehicle_" + _activeRental.Vehicle.OperatorId, true);
                    }
                }
                return null;
            }
        }
    }
}
