/*
 * Replaces the inherited vehicle description with a single-line label that shows the vehicle
 * plate. Its text and visibility come from bindings to VehiclePlate and VehiclePlateVisibility, so
 * both follow the binding context the label receives from the view that hosts it.
 */
using Com.Evletro.Companion.ViewModels.ModeSharing;
using Com.Evletro.Companion.Views.ModeSharing;
using Com.Evletro.Common.I18n;
using Xamarin.Forms;
using Com.Evletro.Common.Page;
using Com.Evletro.Common.Util;
using Com.Evletro.Common.Util.Helpers;
using Com.Evletro.Common.Converters;
using Com.Evletro.Common.Comm.REST.ModeSharing;
using Com.Evletro.Common.Comm.REST.Model.ModeSharing;
using Com.Evletro.Common.Connectivity;
using Com.Evletro.Common.Efa.Basic;
using Com.Evletro.Common.Efa.Views;
using Com.Evletro.Common.Extensions;
using Com.Evletro.Common.Util.Basic;
using Com.Evletro.Common.Views;

namespace ZalneDor.Views
{
    public class SYTARASharingSingleVehicleRentalView : SharingSingleVehicleRentalView
    {
        protected override View GetVehicleDescriptionView()
        {
            Label vehicleDescriptionLabel = new Label
            {
                Style = Application.Current.Resources["LabelMediumStyle"] as Style,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Start,
                Margin = EvletroThickness.Thickness(8, 0, 0, 0),
                LineBreakMode = LineBreakMode.TailTruncation
            };
            vehicleDescriptionLabel.SetAutomationProperties("SharingSingleVehicleRentalView.Label.VehicleType");
            // Tail truncation keeps a long plate on one line, ending in an ellipsis. The label is
            // shown only while VehiclePlateVisibility is true.
            vehicleDescriptionLabel.SetBinding(Label.TextProperty, "VehiclePlate");
            vehicleDescriptionLabel.SetBinding(IsVisibleProperty, "VehiclePlateVisibility");
            return vehicleDescriptionLabel;
        }
    }
}
