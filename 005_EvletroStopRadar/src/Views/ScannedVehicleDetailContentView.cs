/*
 * Adapts the base departure detail row for a scanned vehicle. The stop label shows the stop name,
 * and on the next stop only it adds a "next stop" caption plus stop-call, exit-aid and door-finder
 * icons whose visibility follows the ScannedVehicleViewModel flags. The spoken text is built from
 * the same stop name, an optional time and the same next-stop marker. Alignment by trip event type
 * is switched off by an empty override.
 */
using Com.Evletro.Common.Efa.Basic;
using Com.Evletro.Common.Util.Helpers;
using Com.Evletro.Common.I18n;
using Com.Evletro.Common.Views;
using Com.Evletro.Companion.Efa.Views.Departures;
using Com.Evletro.Companion.Efa.Views.Trips;
using Evletro.StopRadar.ViewModels;
using System;
using Xamarin.Forms;
using Com.Evletro.Common.Extensions;

namespace Evletro.StopRadar.Views
{
    public class ScannedVehicleDetailContentView : DepartureDetailContentView
    {
        public ScannedVehicleDetailContentView(Departure dep, Odv nextStop)
            : base(dep, nextStop)
        {
        }


        protected override View GetStopLabel()
        {
            var table = new StackLayout();

            var label = new Label
            {
                Style = Application.Current.Resources["LabelSmallStyle"] as Style,
                Text = _currentOdv.FullName,
                Margin = EvletroThickness.Thickness(10, 0, 10, 0),
                LineBreakMode = LineBreakMode.TailTruncation
            };
            label.SetAutomationProperties("ScannedVehicleDetailContentView.View.DetailView.Label.StopName");
            table.Children.Add(label);

            if (_nextStop != null && _currentOdv.Equals(_nextStop))
            {
                var tableRow = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal
                };
                var nextStopLabel = new Label
                {
                    Text = I18n.Get("StopRadar_NextStop"),
                    Style = Application.Current.Resources["LabelSmallStyle"] as Style,
                    TextColor = Color.Gray,
                    Margin = EvletroThickness.Thickness(10, 4, 4, 0)
                };

                var stopCall = new Image
                {
                    Source = ImageHelper.GetImageSource("stopradar_stopcall"),
                    HeightRequest = 20,
                    WidthRequest = 20,
                    Margin = EvletroThickness.Thickness(10, 4, 4, 0)
                };
                // Resolved against the inherited binding context, so each icon follows the
                // matching IsStopCallActive, IsExitAidActive or IsDoorFinderActive flag of that
                // view model.
                stopCall.SetBinding(IsVisibleProperty, nameof(ScannedVehicleViewModel.IsStopCallActive));

                var exitAid = new Image
                {
                    Source = ImageHelper.GetImageSource("stopradar_exitaid"),
                    HeightRequest = 20,
                    WidthRequest = 20,
                    Margin = EvletroThickness.Thickness(10, 4, 4, 0)
                };
                exitAid.SetBinding(IsVisibleProperty, nameof(ScannedVehicleViewModel.IsExitAidActive));

                var doorFinder = new Image
                {
                    Source = ImageHelper.GetImageSource("stopradar_doorfinder"),
                    HeightRequest = 20,
                    WidthRequest = 20,
                    Margin = EvletroThickness.Thickness(10, 4, 4, 0)
                };
                doorFinder.SetBinding(IsVisibleProperty, nameof(ScannedVehicleViewModel.IsDoorFinderActive));

                tableRow.Children.Add(nextStopLabel);
                tableRow.Children.Add(stopCall);
                tableRow.Children.Add(exitAid);
                tableRow.Children.Add(doorFinder);
                table.Children.Add(tableRow);
            }

            return table;
        }


        protected override string AccessibilityText()
        {
            string text = _currentOdv.FullName;

            // A canceled departure is announced by stop name alone, with no time and no next-stop
            // marker.
            if ((_departure.IsCanceled)) return text;

            // Realtime is used only when the departure is realtime monitored and the value is
            // positive; otherwise a positive planned time is used. The value -1 means neither
            // applies, so no time is prefixed. Example: not monitored and PlannedTime 0 gives just
            // the name.
            long time = -1;
            if (_departure.IsRealtimeMonitored && _currentOdv.RealTime > 0)
            {
                time = _currentOdv.RealTime;
            }
            else if (_currentOdv.PlannedTime > 0)
            {
                time = _currentOdv.PlannedTime;
            }

            if (time > 0)
            {
                text = $"{DateTimeHelper.GetTimeString(time, true)} {text}";
            }

            if (_nextStop != null && _currentOdv.Equals(_nextStop))
            {
                // Appended with no separator, so the name is followed directly by the translated
                // text.
                text += I18n.Get("StopRadar_NextStop");
            }

            return text;
        }


        /// <summary>
        /// Left empty, so no alignment is applied to any view for any trip event type.
        /// </summary>
        protected override void SetViewAlignment(View view, TripEventDrawingHelper.TripEventDrawingType type, View viewToBeAligned = null)
        {

        }
    }
}
