/*
 * Customizes two bottom detail views for map points. The mode-sharing view shows a station detail
 * view for four specific sharing provider types when the point is a station. For one provider's
 * free-floating vehicles, it replaces the provider details with a button that opens the booking
 * page, and every other case falls back to the base class. The park-object view builds the
 * park-and-ride status and real-time sections as two-column key/value grids from the point's
 * real-time info and its attribute dictionary, and returns null when a grid gets no rows.
 */
using Com.Evletro.Common.Efa.Basic;
using Com.Evletro.Common.I18n;
using Com.Evletro.Common.Page;
using Evletro.Companion.Efa.Views.Point;
using System;
using Xamarin.Forms;
using Com.Evletro.Common.Efa.Views;
using static Com.Evletro.Common.Efa.Views.EvletroButton;
using Com.Evletro.Companion.Views.ModeSharing;
using Com.Evletro.Common.Extensions;
using Com.Evletro.Common.Util;
using ZalneDor.Controller;
using Com.Evletro.Common.Views;



namespace ZalneDor.Views
{
    public class SYTARABottomModeSharerContentView : BottomModeSharerContentView
    {
        public SYTARABottomModeSharerContentView(Odv odv) : base(odv)
        {
        }

        protected override void InitContent()
        {
           
            // Type strings are compared exactly and case-sensitively, so "Frelo" or "gruene
            // flotte" fall through to the base content at the end.
            if (_odv.Type.Equals("frelo") || _odv.Type.Equals("freiburggrueneflotte") || _odv.Type.Equals("stadtmobil") || _odv.Type.Equals("grüne flotte"))
            {
                // Among these providers, only points whose detail type is "STATION" get the
                // station view; the return below stops the final base.InitContent call from
                // replacing that content.
                if (_odv.CoordInfoDetail.Type.Equals("STATION"))
                {
                    Content = SharingVehicleStationDetailView.CreateInstance(_odv);
                }
                else 
                {
                    base.InitContent();
                }
                   
                return;
            }
            base.InitContent();




        }

        protected override View GetProviderDetails()
        {

            // Both conditions must hold, so a frelo station, or a free-floater from another
            // provider, still gets the base provider details.
            if (_odv.Type.Equals("frelo") && _odv.CoordInfoDetail.Type.Equals("FREEFLOATER"))
            {
                var bookingButton = new EvletroButton(I18n.Get("ModeSharing_StartRenting"), ButtonShape.Rectangle) { Margin = new Thickness(20, 5) };
                bookingButton.SetAutomationProperties("SharingSingleVehicleRentalView.Button.StartRenting");

                // The command parameter is passed on, but startrenting does not use it.
                bookingButton.ClickCommand = new Command((parameter) => startrenting(parameter));

                return bookingButton; 

            }

            return base.GetProviderDetails();
           
        }

        void startrenting(object parameter)
        {
          // Opens the booking page for the vehicle from the point's coord detail, together with
          // the point itself; the returned task is not awaited.
          NavigationManager.Instance.PushAsync(new Com.Evletro.Companion.Template.Page.ModeSharingBookingPage(_odv.CoordInfoDetail.Vehicle, _odv, false));
        }
    }


    /// <summary>
    /// Park-and-ride detail view whose status and real-time sections are built from the point's
    /// data.
    /// </summary>
    public class SYTARABottomParkObjContentView : BottomParkObjContentView
    {
        public SYTARABottomParkObjContentView(Odv odv) : base(odv)
        {
        }

        protected override View GetPRStationDetails()
        {
            // The auto-sized column holds the key label, and the star column holds the value text.
            var grid = new Grid() { RowSpacing = 10, ColumnSpacing = 10 };

            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            int row = 0;

            // Only a non-empty location status produces a row; otherwise the grid stays empty and
            // null is returned.
            if (!string.IsNullOrEmpty(_odv.CoordInfoDetail.RealTimeInfo.LocationStatus))
            {
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                grid.Children.Add(GetKeyLabel("status", BottomViewType.PRStation), 0, row);
                // The status becomes part of a resource key; for example, a status of OPEN is
                // looked up as ParkingObjectType_OPEN.
                string typeLocalized = I18n.Get("ParkingObjectType_" + _odv.CoordInfoDetail.RealTimeInfo.LocationStatus);
                grid.Children.Add(GetValueLabel(typeLocalized), 1, row);
                row++;
            }

            // Returns null rather than an empty grid when no row was added.
            return grid.Children.Count > 0 ? grid : null;
        }

        protected override View GetRealtimeView()
        {
            var grid = new Grid() { RowSpacing = 10, ColumnSpacing = 10 };

            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            int row = 0;

            bool extendedParkString = false;

            // Entered when any of the ten capacity or free-count attributes exists; the two
            // bicycle box keys pass this check but add no row of their own.
            if (_odv.Attributes.ContainsKey("BICYCLE_BOX") ||
                _odv.Attributes.ContainsKey("CAR") ||
                _odv.Attributes.ContainsKey("CAR_HANDICAPPED") ||
                _odv.Attributes.ContainsKey("CAR_FAMILY_FREE") ||
                _odv.Attributes.ContainsKey("CAR_FEMALE") ||
                _odv.Attributes.ContainsKey("FREE_BICYCLE_BOX") ||
                _odv.Attributes.ContainsKey("FREE_CAR") ||
                _odv.Attributes.ContainsKey("FREE_CAR_HANDICAPPED") ||
                _odv.Attributes.ContainsKey("FREE_CAR_FAMILY_FREE") ||
                _odv.Attributes.ContainsKey("FREE_CAR_FEMALE"))
            {
                if (extendedParkString)
                {
                    grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                    grid.Children.Add(GetSeperatorView(), 0, 2, row, row + 1);
                    row++;
                }

                // Each category row pairs a FREE_ count with its capacity, and a missing side
                // shows the localized Not_Available text instead.
                if (_odv.Attributes.ContainsKey("FREE_CAR") || _odv.Attributes.ContainsKey("CAR"))
                {
                    grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                    string available = _odv.Attributes.ContainsKey("FREE_CAR") ? _odv.Attributes["FREE_CAR"] : I18n.Get("Not_Available");
                    string limit = _odv.Attributes.ContainsKey("CAR") ? _odv.Attributes["CAR"] : I18n.Get("Not_Available");
                    // The placeholders -x- and -y- take the available count and the limit; for
                    // example, FREE_CAR 12 and CAR 40 give the template with 12 in place of -x-
                    // and 40 in place of -y-.
                    string localizedValue = I18n.Get("ParkObjDescLabel_Alternative_Realtime_Template").Replace("-x-", available).Replace("-y-", limit);
                    grid.Children.Add(GetKeyLabel("CAR", BottomViewType.PRStation), 0, row);
                    grid.Children.Add(GetValueLabel(localizedValue), 1, row);
                    row++;
                }

                // The same pattern as the car row, applied to the handicapped spaces.
                if (_odv.Attributes.ContainsKey("FREE_CAR_HANDICAPPED") || _odv.Attributes.ContainsKey("CAR_HANDICAPPED"))
                {
                    grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                    string available = _odv.Attributes.ContainsKey("FREE_CAR_HANDICAPPED") ? _odv.Attributes["FREE_CAR_HANDICAPPED"] : I18n.Get("Not_Available");
                    string limit = _odv.Attributes.ContainsKey("CAR_HANDICAPPED") ? _odv.Attributes["CAR_HANDICAPPED"] : I18n.Get("Not_Available");
                    string localizedValue = I18n.Get("ParkObjDescLabel_Alternative_Realtime_Template").Replace("-x-", available).Replace("-y-", limit);
                    grid.Children.Add(GetKeyLabel("CAR_HANDICAPPED", BottomViewType.PRStation), 0, row);
                    grid.Children.Add(GetValueLabel(localizedValue), 1, row);
                    row++;
                }

                if (_odv.Attributes.ContainsKey("FREE_CAR_FAMILY_FREE") || _odv.Attributes.ContainsKey("CAR_FAMILY_FREE"))
                {
                    grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                    string available = _odv.Attributes.ContainsKey("FREE_CAR_FAMILY_FREE") ? _odv.Attributes["FREE_CAR_FAMILY_FREE"] : I18n.Get("Not_Available");
                    string limit = _odv.Attributes.ContainsKey("CAR_FAMILY_FREE") ? _odv.Attributes["CAR_FAMILY_FREE"] : I18n.Get("Not_Available");
                    string localizedValue = I18n.Get("ParkObjDescLabel_Alternative_Realtime_Template").Replace("-x-", available).Replace("-y-", limit);
                    // The key label uses CAR_FAMILY, while the attributes read are CAR_FAMILY_FREE
                    // and FREE_CAR_FAMILY_FREE.
                    grid.Children.Add(GetKeyLabel("CAR_FAMILY", BottomViewType.PRStation), 0, row);
                    grid.Children.Add(GetValueLabel(localizedValue), 1, row);
                    row++;
                }

                // The same pattern again, applied to the female parking spaces.
                if (_odv.Attributes.ContainsKey("FREE_CAR_FEMALE") || _odv.Attributes.ContainsKey("CAR_FEMALE"))
                {
                    grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                    string available = _odv.Attributes.ContainsKey("FREE_CAR_FEMALE") ? _odv.Attributes["FREE_CAR_FEMALE"] : I18n.Get("Not_Available");
                    string limit = _odv.Attributes.ContainsKey("CAR_FEMALE") ? _odv.Attributes["CAR_FEMALE"] : I18n.Get("Not_Available");
                    string localizedValue = I18n.Get("ParkObjDescLabel_Alternative_Realtime_Template").Replace("-x-", available).Replace("-y-", limit);
                    grid.Children.Add(GetKeyLabel("CAR_FEMALE", BottomViewType.PRStation), 0, row);
                    grid.Children.Add(GetValueLabel(localizedValue), 1, row);
                    row++;
                }
            }

            // If the coord detail or its real-time info is null, the lifted comparison is false
            // and the row is skipped; timestamps in year 1900 or earlier are also treated as
            // missing.
            if (_odv.CoordInfoDetail?.RealTimeInfo?.LastUpdate.Year > 1900)
            {
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                grid.Children.Add(GetKeyLabel("LastUpdate", BottomViewType.PRStation), 0, row);
                // Formatted as 24-hour hours:minutes, followed by day.month.year.
                grid.Children.Add(GetValueLabel(_odv.CoordInfoDetail.RealTimeInfo.LastUpdate.ToString("HH:mm dd.MM.yyyy")), 1, row);
                row++;
            }

            // A point with neither matching attributes nor a valid update time yields null.
            return grid.Children.Count > 0 ? grid : null;
        }
    }


}
