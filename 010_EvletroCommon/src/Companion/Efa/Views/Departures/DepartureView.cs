using System;
using Xamarin.Forms;

namespace Com.Evletro.Companion.Efa.Views.Departures
{
	/// <summary>
	/// One departure row bound to a DepartureViewModel: line number, direction, planned time with
	/// delay, countdown, and below them the additional information of GetAddInfo. A tap runs the
	/// view model's ViewClickCommand.
	/// </summary>
	public partial class DepartureView : Grid
	{
		/// <summary>
		/// Type CreateInstance builds; an app assigns a subclass with a public parameterless
		/// constructor to change every departure row.
		/// </summary>
		public static Type TEMPLATE_TYPE = typeof(DepartureView);

		public static DepartureView CreateInstance()
		{
			return (DepartureView)Activator.CreateInstance(TEMPLATE_TYPE);
		}

		public DepartureView()
		{
			ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(40) });
			ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
			ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
			RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
			RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

			Children.Add(BoundLabel("LineNumber", FontAttributes.Bold), 0, 0);
			Children.Add(BoundLabel("TowardsText", FontAttributes.None), 1, 0);
			var times = new StackLayout { Orientation = StackOrientation.Horizontal, Spacing = 4 };
			times.Children.Add(BoundLabel("PlannedTimeText", FontAttributes.None));
			times.Children.Add(BoundLabel("DelayText", FontAttributes.None));
			times.Children.Add(BoundLabel("CountdownText", FontAttributes.Bold));
			Children.Add(times, 2, 0);

			var addInfo = GetAddInfo();
			if (addInfo != null)
			{
				Children.Add(addInfo, 1, 3, 1, 2);
			}

			var tap = new TapGestureRecognizer();
			tap.SetBinding(TapGestureRecognizer.CommandProperty, "ViewClickCommand");
			GestureRecognizers.Add(tap);
		}

		/// <summary>
		/// Hints shown below the departure; null for none.
		/// </summary>
		protected virtual View GetAddInfo()
		{
			return null;
		}

		private static Label BoundLabel(string path, FontAttributes attributes)
		{
			var label = new Label { FontAttributes = attributes, VerticalOptions = LayoutOptions.Center };
			label.SetBinding(Label.TextProperty, path);
			return label;
		}
	}
}
