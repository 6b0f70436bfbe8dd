/*
 * Builds the map detail panel for a selected point as a white one-column grid: a wrapper view in
 * row 0, an option bar in row 1 and, for some bike-sharing stations, a vehicle-count panel in row
 * 2. InitLayout creates the grid and its rows, and InitContent fills them and sets the grid as
 * Content, so InitContent depends on InitLayout having run first. The third row is added only when
 * the same four-part test passes in both methods. Clicks on the option bar go to the inherited
 * OnOdvOptionViewClicked handler.
 */
using System;
using System.Collections.Generic;
using Com.Evletro.Common.Efa.Basic;
using Com.Evletro.Common.Efa.Views;
using Com.Evletro.Common.Extensions;
using Com.Evletro.Common.I18n;
using Com.Evletro.Common.Maps.Basic;
using Com.Evletro.Common.Util;
using Com.Evletro.Common.Util.Helpers;
using Com.Evletro.Common.Views;
using Com.Evletro.Companion.Efa.ViewModels.Point;
using Com.Evletro.Companion.Efa.Views.Point;
using Com.Evletro.StopRadar.Util;
using Xamarin.Forms;

namespace ZalneDor.Views
{
    public class SYTARAOdvMapDetailView : Evletro.Companion.Efa.Views.Point.OdvMapDetailView
    {
        public SYTARAOdvMapDetailView(Odv odv, Command closeCommand, IEvletroSkiaMapLayer layer = null) : base(odv, closeCommand, layer)
        {
        }

        /// <summary>
        /// Two auto-height rows always exist. A third is added only under the same test InitContent
        /// uses to place the vehicle panel at row 2, so the two conditions must be kept identical.
        /// </summary>
        protected override void InitLayout()
        {
            _contentLayout = new Grid
            {
                BackgroundColor = Color.White
            };

            _contentLayout.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            _contentLayout.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            // The test needs coordinate details, provider ID "2", a station, and a bike or e-bike
            // entry in the station's free-vehicle map. The && chain stops at the first false part,
            // so the CoordInfoDetail null check runs before any of its members are read.
            if (_odv.CoordInfoDetail != null && _odv.CoordInfoDetail.ProviderID.Equals("2") && _odv.CoordInfoDetail.Station != null && IsFreeVehicleInformationAvailable())
            {
                _contentLayout.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            }
            _contentLayout.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
        }

        /// <summary>
        /// Each child is placed by column, then row, into the rows defined in InitLayout.
        /// </summary>
        protected override void InitContent()
        {
            View wrapperView = GetWrapperView();
            _contentLayout.Children.Add(wrapperView, 0, 0);

            View optionView = GetOdvOptionView();
            _contentLayout.Children.Add(optionView, 0, 1);

            // This must mirror the condition in InitLayout, which decides whether row 2 exists.
            if (_odv.CoordInfoDetail != null && _odv.CoordInfoDetail.ProviderID.Equals("2") && _odv.CoordInfoDetail.Station != null && IsFreeVehicleInformationAvailable())
            {
	            View fvInfo = GetFreeVehicleInformationView();
	            _contentLayout.Children.Add(fvInfo, 0, 2);
            }

            this.Content = _contentLayout;
        }

        /// <summary>
        /// Route from here and route to here are always offered. Departures are left out when the
        /// type is one of the four listed values. Route via here is added only when the configured
        /// number of via points is above zero, so a setting of 0 omits it. The type comparisons are
        /// exact and case-sensitive.
        /// </summary>
        protected override View GetOdvOptionView()
        {
            List<OdvOptionView.OdvOptionViewType> viewOptions = new List<OdvOptionView.OdvOptionViewType>()
            {
                OdvOptionView.OdvOptionViewType.ROUTE_FROM_HERE,
                OdvOptionView.OdvOptionViewType.ROUTE_TO_HERE
            };

            if (!_odv.Type.Equals("freiburggrueneflotte") && !_odv.Type.Equals("stadtmobil") && !_odv.Type.Equals("frelo") && !_odv.Type.Equals("parking"))
            {
                viewOptions.Add(OdvOptionView.OdvOptionViewType.DEPARTURES);
            }

            if (AppConfig.Instance.TripCalculation_NumberOfAllowedViaPoints > 0)
            {
                viewOptions.Add(OdvOptionView.OdvOptionViewType.ROUTE_VIA_HERE);
            }

            OdvOptionView odvOptionView = new OdvOptionView(viewOptions, _odv)
            {
            };
            // Taps on any option are forwarded to the handler inherited from the base view.
            odvOptionView.OdvOptionViewClicked += OnOdvOptionViewClicked;

            return odvOptionView;
        }

        /// <summary>
        /// Returns true only when the station has a non-empty free-vehicle map that holds a BIKE or
        /// EBIKE key. Each earlier check returns false before a null member could be read.
        /// </summary>
        private bool IsFreeVehicleInformationAvailable()
        {
            if (_odv.CoordInfoDetail == null)
            {
                return false;
            }
            if (_odv.CoordInfoDetail.Station == null)
            {
                return false;
            }
            if (_odv.CoordInfoDetail.Station.FreeVehicles == null)
            {
                return false;
            }
            if (_odv.CoordInfoDetail.Station.FreeVehicles.Count == 0)
            {
                return false;
            }
            if (!_odv.CoordInfoDetail.Station.FreeVehicles.ContainsKey(Odv.VehicleSharingStation.BIKE) && !_odv.CoordInfoDetail.Station.FreeVehicles.ContainsKey(Odv.VehicleSharingStation.EBIKE))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Shows one icon-and-count row for ordinary bikes and one for freight bikes, with a
        /// separator before the freight row. The counts come from Station.Vehicles, not from the
        /// FreeVehicles map that IsFreeVehicleInformationAvailable tests.
        /// </summary>
        protected View GetFreeVehicleInformationView()
        {

            Grid resultView = new Grid
            {
                ColumnSpacing = 0,
                RowSpacing = 0
            };

            resultView.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            resultView.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            resultView.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            resultView.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            resultView.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            Image bikeIcon = new Image
            {
                Source = ImageHelper.GetImageSource("modesharer_vehicle_2", true),
                HeightRequest = 25,
                WidthRequest = 25,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center,
                Margin = EvletroThickness.Thickness(12, 4, 4, 4)
            };

            // Count available bikes

            int freeVehicles = 0;
            // A vehicle with a null or empty VehicleFuncClass counts in neither total. The class
            // is lowercased first, so "Freight" and "FREIGHT" both count as freight. For example,
            // the classes "bike", "FREIGHT", "" and null give 1 bike and 1 freight bike.
            foreach (Odv.Vehicle vehicle in _odv.CoordInfoDetail.Station.Vehicles)
            {
                if (!string.IsNullOrEmpty(vehicle.VehicleFuncClass) && !vehicle.VehicleFuncClass.ToLower().Equals("freight"))
                {
                    freeVehicles++;
                }
            }

            // The localized text holds a "-count-" placeholder, which is replaced by the number,
            // for example 3.
            string freeBikesText = I18n.Get("ModeSharing_AvailableVehicleCount");
            freeBikesText = freeBikesText.Replace("-count-", freeVehicles.ToString());

            Label freeBikesLabel = new Label
            {
                Style = Application.Current.Resources["LabelMediumStyle"] as Style,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Start,
                Margin = EvletroThickness.Thickness(8, 16, 16, 16),
                Text = freeBikesText
            };
            freeBikesLabel.SetAutomationProperties("SharingVehicleStationDetailView.Label.FreeVehicles");

            Image freightBikeIcon = new Image
            {
                Source = ImageHelper.GetImageSource("modesharer_vehicle_2_freight", true),
                HeightRequest = 25,
                WidthRequest = 25,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center,
                Margin = EvletroThickness.Thickness(12, 4, 4, 4)
            };

            // Count available freight bikes
            int freeFreightBikes = 0;
            foreach (Odv.Vehicle vehicle in _odv.CoordInfoDetail.Station.Vehicles)
            {
                if (!string.IsNullOrEmpty(vehicle.VehicleFuncClass) && vehicle.VehicleFuncClass.ToLower().Equals("freight"))
                {
                    freeFreightBikes++;
                }
            }

            string freeFreightBikesText = I18n.Get("ModeSharing_AvailableFreightVehicleCount");
            freeFreightBikesText = freeFreightBikesText.Replace("-count-", freeFreightBikes.ToString());

            Label freeFreightBikesLabel = new Label
            {
                Style = Application.Current.Resources["LabelMediumStyle"] as Style,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Start,
                Margin = EvletroThickness.Thickness(8, 16, 16, 16),
                Text = freeFreightBikesText
            };
            freeFreightBikesLabel.SetAutomationProperties("SharingVehicleStationDetailView.Label.FreeFreightVehicles");

            // Each row is filled independently. A label whose count is zero is built but never
            // added, so its row holds no children.
            if (freeVehicles > 0)
            {
                resultView.Children.Add(bikeIcon, 0, 0);
                resultView.Children.Add(freeBikesLabel, 1, 0);
            }
            if (freeFreightBikes > 0)
            {
                // The separator spans both columns (left 0, right 2) in row 1, between the bike
                // and freight rows. It appears only together with the freight row, even when the
                // bike row is empty.
                resultView.Children.Add(GetSeperatorView(), 0, 2, 1, 2);
                resultView.Children.Add(freightBikeIcon, 0, 2);
                resultView.Children.Add(freeFreightBikesLabel, 1, 2);
            }

            return resultView;
        }

        /// <summary>
        /// Returns a new 1-unit-high gray line at 20% opacity on each call.
        /// </summary>
        protected BoxView GetSeperatorView()
        {
            return new BoxView
            {
                HeightRequest = 1,
                Color = Color.Gray,
                Opacity = 0.2
            };
        }
    }
}
