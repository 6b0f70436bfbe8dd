/*
 * Formats the times shown for a trip event on the trip detail view. A single time label shows
 * realtime when present and the planned time otherwise, and realtime is never placed below the
 * planned time. Two hint views, one naming the planned time and one saying the event is on time,
 * share one layout. In that layout a config flag decides whether a notify icon sits in an
 * auto-width column beside a star-width text column or the text takes a single column.
 */
namespace ZalneDor
{
    using System;
    using Com.Evletro.Companion.Efa.Views.Trips;
    using Com.Evletro.Common.Extensions;
    using Com.Evletro.Common.I18n;
    using Com.Evletro.Common.Util;
    using Com.Evletro.Common.Util.Helpers;
    using Com.Evletro.Common.Views;
    using Xamarin.Forms;

    internal class SYTARATripEventTimeHelper : TripEventTimeHelper
    {
        /// <summary>
        /// Keeps the base class's handling of the event and its type; GetRealtimeDateTime and
        /// GetPlannedDateTime used below come from there.
        /// </summary>
        public SYTARATripEventTimeHelper(Com.Evletro.Common.Efa.Basic.TripEvent tripEvent, TripEventVisualizer.TripEventType tripEventType) : base(tripEvent, tripEventType)
        {

        }

        /// <summary>
        /// Returning false stops the realtime value from being shown as a second line under the
        /// planned time.
        /// </summary>
        public override bool ShowRealtimeBelowPlannedTime()
        {
            return false;
        }

        public override Label GetTimeLabel()
        {
            var timeLabel = new Label
            {
                Style = Xamarin.Forms.Application.Current.Resources["LabelSmallStyle"] as Style,
                HorizontalOptions = LayoutOptions.Center,
                TextColor = (Color)Xamarin.Forms.Application.Current.Resources["TripDetailSecondaryTextColor"],
                Text = "",
            };
            timeLabel.SetAutomationProperties("ContentView.TimeView.Label.Time");

            DateTime StandardDateTime = GetRealtimeDateTime();
            // Zero ticks is the default DateTime, which is read here as "no realtime value", so
            // the planned time is shown instead.
            if (StandardDateTime.Ticks == 0)
            {
                StandardDateTime = GetPlannedDateTime();
            }

            // The time is shown as a 24-hour clock with no date. For example, a realtime of 14:07
            // against a planned 14:05 shows "14:07".
            timeLabel.Text = StandardDateTime.ToString("HH:mm");

            return timeLabel;
        }

        public override View GetPlannedTimeHint()
        {
            var plannedTimeView = new Grid
            {
                Padding = new Thickness(0, 10, 0, 0)
            };
            plannedTimeView.SetAutomationProperties("ContentView.View.PlannedTimeHint");

            var plannedTimeNotifyImage = new Image
            {
                WidthRequest = 20,
                Source = ImageHelper.GetImageSource("notify", true),
            };
            plannedTimeNotifyImage.SetAutomationProperties("ContentView.View.RealtimeHint.Image.PlannedTimeNotify");

            var plannedTimeNotifyText = new Label
            {
                Style = Xamarin.Forms.Application.Current.Resources["LabelSmallStyle"] as Style,
                TextColor = (Color)Xamarin.Forms.Application.Current.Resources["RealtimeGrayColor"],
                Text = I18n.Get("TripDetail_PlannedTimeHint") + " " + GetPlannedDateTime().ToString("HH:mm"),
                Margin = EvletroThickness.Thickness(5, 0, 0, 0)
            };
            plannedTimeNotifyText.SetAutomationProperties("ContentView.View.PlannedTimeHint.Label.PlannedTimeNotify");

            // With the icon, column 0 is sized to the 20-wide image and the text fills column 1;
            // without it, the text alone spans one star column.
            if (AppConfig.Instance.Trips_RealtimeDisplayConfig.ShowPlannedTimeHintIcon)
            {
                plannedTimeView.ColumnDefinitions.Add(new ColumnDefinition {Width = GridLength.Auto});
                plannedTimeView.ColumnDefinitions.Add(new ColumnDefinition {Width = GridLength.Star});

                // Grid.Children.Add(view, left, top) places the view at column left, row top.
                plannedTimeView.Children.Add(plannedTimeNotifyImage, 0, 0);
                plannedTimeView.Children.Add(plannedTimeNotifyText, 1, 0);
            }
            else
            {
                plannedTimeView.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                plannedTimeView.Children.Add(plannedTimeNotifyText, 0, 0);
            }

            return plannedTimeView;
        }

        /// <summary>
        /// Builds the same layout as GetPlannedTimeHint with the same automation ids, but its text
        /// is only the on-time message with no time appended.
        /// </summary>
        public override View GetOnTimeHint()
        {
            var onTimeView = new Grid
            {
                Padding = new Thickness(0, 10, 0, 0)
            };
            onTimeView.SetAutomationProperties("ContentView.View.PlannedTimeHint");

            var onTimeNotifyImage = new Image
            {
                WidthRequest = 20,
                Source = ImageHelper.GetImageSource("notify", true),
            };
            onTimeNotifyImage.SetAutomationProperties("ContentView.View.RealtimeHint.Image.PlannedTimeNotify");

            var onTimeNotifyText = new Label
            {
                Style = Xamarin.Forms.Application.Current.Resources["LabelSmallStyle"] as Style,
                TextColor = (Color)Xamarin.Forms.Application.Current.Resources["RealtimeGrayColor"],
                Text = I18n.Get("TripDetail_OnTimeHint"),
                Margin = EvletroThickness.Thickness(5, 0, 0, 0)
            };
            onTimeNotifyText.SetAutomationProperties("ContentView.View.PlannedTimeHint.Label.PlannedTimeNotify");

            if (AppConfig.Instance.Trips_RealtimeDisplayConfig.ShowPlannedTimeHintIcon)
            {
                onTimeView.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
                onTimeView.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

                onTimeView.Children.Add(onTimeNotifyImage, 0, 0);
                onTimeView.Children.Add(onTimeNotifyText, 1, 0);
            }
            else
            {
                onTimeView.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                onTimeView.Children.Add(onTimeNotifyText, 0, 0);
            }

            return onTimeView;
        }
    }
}
