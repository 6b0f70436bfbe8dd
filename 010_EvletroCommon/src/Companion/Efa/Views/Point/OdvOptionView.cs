using System;
using System.Collections.Generic;
using Com.Evletro.Common.Efa.Basic;
using Xamarin.Forms;

namespace Com.Evletro.Companion.Efa.Views.Point
{
	/// <summary>
	/// A row of buttons offering what can be done with a point (route from or to it, its
	/// departures, route via it). A tap raises OdvOptionViewClicked.
	/// </summary>
	public partial class OdvOptionView : ContentView
	{
		public enum OdvOptionViewType
		{
			ROUTE_FROM_HERE,
			ROUTE_TO_HERE,
			DEPARTURES,
			ROUTE_VIA_HERE
		}

		public event EventHandler OdvOptionViewClicked;

		public OdvOptionView(List<OdvOptionViewType> types, Odv odv)
		{
			Types = types;
			var layout = new StackLayout { Orientation = StackOrientation.Horizontal, BackgroundColor = (Color)Application.Current.Resources["OdvOptionViewBackgroundColor"] };
			foreach (var type in types)
			{
				var button = new Button { Text = Common.I18n.I18n.Get("OdvOptionView_" + type) };
				button.Clicked += (s, e) => OdvOptionViewClicked?.Invoke(this, EventArgs.Empty);
				layout.Children.Add(button);
			}
			Content = layout;
		}

		public List<OdvOptionViewType> Types { get; }
	}
}
