/*
 * Replaces the departure view's additional-info area with a grid of up to two hint rows, one for a
 * general hint and one for a low-floor vehicle hint. Each icon and label takes its source, text
 * and visibility from bindings, so the content shown comes from the binding context rather than
 * from this method. The whole grid is hidden whenever IsHintLayoutVisible is false. The app config
 * flag Disruptions_HideNotifyIcon decides whether an icon column is built at all.
 */
using Com.Evletro.Common.Efa.Connections;
using Com.Evletro.Common.Efa.Views;
using Com.Evletro.Common.Extensions;
using Com.Evletro.Common.Page;
using Com.Evletro.Common.Util;
using Com.Evletro.Common.Views;
using Com.Evletro.Companion.Efa.Views.Departures;
using System;
using Xamarin.Forms;
using ValueTuple = System.ValueTuple;

namespace ZalneDor.Views
{
    class SYTARADepartureView : DepartureView
    {

        protected override View GetAddInfo()
        {

            Grid mainGrid = new Grid
            {
                Margin = EvletroThickness.Thickness(0, 0, 0, 4),
                HorizontalOptions = LayoutOptions.Fill,
                VerticalOptions = LayoutOptions.Fill
            };
            mainGrid.SetAutomationProperties("DepartureResultPage.View.DepartureView.Grid.HintLayout");
            // Governs the whole grid, so both hint rows are hidden together regardless of their
            // own visibility bindings.
            mainGrid.SetBinding(Grid.IsVisibleProperty, "IsHintLayoutVisible");

            // With icons shown, column 0 is a fixed 24-unit icon column and column 1 takes the
            // remaining width; both hint rows are auto-sized.
            if (!AppConfig.Instance.Disruptions_HideNotifyIcon)
            {
                mainGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(24, GridUnitType.Absolute) });
                mainGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                mainGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                mainGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

                // The 20-unit image plus its 4-unit right margin exactly fills the 24-unit column.
                Image hintIcon = new Image
                {
                    HeightRequest = 20,
                    WidthRequest = 20,
                    VerticalOptions = LayoutOptions.Start,
                    Margin = EvletroThickness.Thickness(0, 0, 4, 0),
                    IsOpaque = true
                };
                hintIcon.SetAutomationProperties("DepartureResultPage.View.DepartureView.Grid.HintLayout.Image.HintIcon");
                // Shares IsHintVisible with the hint label, so the icon and its text appear and
                // disappear together.
                hintIcon.SetBinding(Image.IsVisibleProperty, "IsHintVisible");
                hintIcon.SetBinding(Image.SourceProperty, "NotifyPriorityImageSource");
                // No row or column is set, so the icon sits at row 0, column 0.
                mainGrid.Children.Add(hintIcon);


                var lowFloorVehicleHint = new Image
                {
                    HeightRequest = 20,
                    WidthRequest = 20,
                    VerticalOptions = LayoutOptions.Start,
                    Margin = EvletroThickness.Thickness(0, 0, 4, 0),
                    IsOpaque = true

                };
                lowFloorVehicleHint.SetAutomationProperties("DepartureResultPage.View.DepartureView.Grid.HintLayout.Image.LowFloorVehicleHintIcon");
                lowFloorVehicleHint.SetBinding(Image.SourceProperty, "LowFloorVehicleHintIconImageSource");
                lowFloorVehicleHint.SetBinding(Image.IsVisibleProperty, "IsLowFloorVehicleHintVisible");


                // Row 1 with the default column 0, beside the low-floor label.
                lowFloorVehicleHint.SetValue(Grid.RowProperty, 1);
                mainGrid.Children.Add(lowFloorVehicleHint);

            }
            else
            {
                // Without icons, only one auto-sized column is defined, while the labels below
                // still set column 1.
                mainGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
                mainGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                mainGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            }

            var hintLabel = new Label
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.Fill,
                HorizontalTextAlignment = TextAlignment.Start,
                Style = Application.Current.Resources["LabelMediumStyle"] as Style,
                LineBreakMode = LineBreakMode.WordWrap,
            };
            hintLabel.SetAutomationProperties("DepartureResultPage.View.DepartureView.Grid.HintLayout.Label.Hint");

            // Placed at column 1 of row 0, to the right of the hint icon when one is built.
            hintLabel.SetValue(Grid.ColumnProperty, 1);
            hintLabel.SetBinding(Label.TextProperty, "HintText");
            hintLabel.SetBinding(Label.IsVisibleProperty, "IsHintVisible");

            mainGrid.Children.Add(hintLabel);

            var lowFloorVehicleHintLabel =
                new Label
                {
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    HorizontalOptions = LayoutOptions.Fill,
                    HorizontalTextAlignment = TextAlignment.Start,
                    Style = Application.Current.Resources["LabelMediumStyle"] as Style,
                    LineBreakMode = LineBreakMode.WordWrap
                };
            lowFloorVehicleHintLabel.SetAutomationProperties("DepartureResultPage.View.DepartureView.Grid.HintLayout.Label.LowFloorVehicleHint");

            // Row 1, column 1, in line with the low-floor icon; its text and visibility bind to
            // the low-floor properties instead of the general hint ones.
            lowFloorVehicleHintLabel.SetValue(Grid.RowProperty, 1);
            lowFloorVehicleHintLabel.SetValue(Grid.ColumnProperty, 1);
            lowFloorVehicleHintLabel.SetBinding(Label.TextProperty, "LowFloorVehicleHintText");
            lowFloorVehicleHintLabel.SetBinding(Label.IsVisibleProperty, "IsLowFloorVehicleHintVisible");

            mainGrid.Children.Add(lowFloorVehicleHintLabel);

            return mainGrid;
        }



    }
}
