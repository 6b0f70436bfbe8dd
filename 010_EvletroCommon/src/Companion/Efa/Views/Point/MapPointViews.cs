/*
 * Builds the map's point panels: a tapped-point panel with its name, place and close button above
 * route options, and bottom sheets for sharing points and park-and-ride objects. Each class builds
 * its views from protected virtual hooks called in its constructor, and a static CreateInstance
 * creates whatever type TEMPLATE_TYPE holds, so an app can swap in a subclass. Choosing any route
 * option runs the close command, just as the X button does.
 */
using System;
using System.Collections.Generic;
using Com.Evletro.Common.Efa.Basic;
using Com.Evletro.Common.Maps.Basic;
using Com.Evletro.Companion.Efa.Views.Point;
using Xamarin.Forms;

namespace Evletro.Companion.Efa.Views.Point
{
	/// <summary>
	/// Prefix of the translation keys that GetKeyLabel looks up.
	/// </summary>
	public enum BottomViewType
	{
		PRStation
	}

	/// <summary>
	/// Panel of a point tapped on the map: its name with a close button, then its options. The
	/// constructor calls InitLayout and then InitContent. Built through CreateInstance (TEMPLATE_TYPE).
	/// </summary>
	public partial class OdvMapDetailView : ContentView
	{
		/// <summary>
		/// CreateInstance passes the point, the close command and null, so a substitute type needs
		/// a public constructor accepting those three arguments.
		/// </summary>
		public static Type TEMPLATE_TYPE = typeof(OdvMapDetailView);

		protected Odv _odv;
		protected Command _closeCommand;
		protected Grid _contentLayout;

		public OdvMapDetailView(Odv odv, Command closeCommand, IEvletroSkiaMapLayer layer = null)
		{
			_odv = odv;
			_closeCommand = closeCommand;
			// InitLayout must run first, because InitContent adds to the _contentLayout it
			// creates.
			InitLayout();
			InitContent();
		}

		public static OdvMapDetailView CreateInstance(Odv odv, Command closeCommand)
		{
			return (OdvMapDetailView)Activator.CreateInstance(TEMPLATE_TYPE, odv, closeCommand, null);
		}

		protected virtual void InitLayout()
		{
			_contentLayout = new Grid { RowDefinitions = { new RowDefinition { Height = GridLength.Auto }, new RowDefinition { Height = GridLength.Auto } } };
		}

		protected virtual void InitContent()
		{
			// Header in the first row, options in the second.
			_contentLayout.Children.Add(GetWrapperView(), 0, 0);
			_contentLayout.Children.Add(GetOdvOptionView(), 0, 1);
			Content = _contentLayout;
		}

		protected virtual View GetOdvOptionView()
		{
			var types = new List<OdvOptionView.OdvOptionViewType> { OdvOptionView.OdvOptionViewType.ROUTE_FROM_HERE, OdvOptionView.OdvOptionViewType.ROUTE_TO_HERE };
			var view = new OdvOptionView(types, _odv);
			// A tap on any option closes the panel; the event does not say which option was
			// chosen.
			view.OdvOptionViewClicked += OnOdvOptionViewClicked;
			return view;
		}

		/// <summary>Name and place of the point with a button that closes the panel.</summary>
		protected View GetWrapperView()
		{
			var name = new Label { Text = _odv.Name, FontAttributes = FontAttributes.Bold };
			// The place line comes from the app-wide naming customizer, not from the point
			// directly.
			var place = new Label { Text = global::AppConfig.Instance.OdvNamingCustomizer.GetPlaceNameText(_odv) };
			var close = new Button { Text = "X", Command = _closeCommand, HorizontalOptions = LayoutOptions.End };
			return new StackLayout { Orientation = StackOrientation.Horizontal, Children = { new StackLayout { Children = { name, place } }, close } };
		}

		protected void OnOdvOptionViewClicked(object sender, EventArgs e)
		{
			_closeCommand?.Execute(null);
		}
	}

	/// <summary>
	/// Bottom sheet of a sharing point. The constructor calls InitContent. Built through
	/// CreateInstance (TEMPLATE_TYPE).
	/// </summary>
	public partial class BottomModeSharerContentView : ContentView
	{
		/// <summary>
		/// CreateInstance passes only the point, so a substitute type needs a public constructor
		/// taking an Odv.
		/// </summary>
		public static Type TEMPLATE_TYPE = typeof(BottomModeSharerContentView);

		protected Odv _odv;

		public BottomModeSharerContentView(Odv odv)
		{
			_odv = odv;
			// An override of InitContent runs before a subclass's own constructor body, so it can
			// rely only on _odv and field initializers.
			InitContent();
		}

		public static BottomModeSharerContentView CreateInstance(Odv odv)
		{
			return (BottomModeSharerContentView)Activator.CreateInstance(TEMPLATE_TYPE, odv);
		}

		protected virtual void InitContent()
		{
			Content = new StackLayout { Children = { new Label { Text = global::AppConfig.Instance.OdvNamingCustomizer.GetPlaceNameText(_odv) }, GetProviderDetails() } };
		}

		protected virtual View GetProviderDetails()
		{
			return new Label { Text = _odv.Name };
		}
	}

	/// <summary>
	/// Bottom sheet of a park-and-ride object: its name, station details and live spaces (a null
	/// section is left out). Built through CreateInstance (TEMPLATE_TYPE).
	/// </summary>
	public partial class BottomParkObjContentView : ContentView
	{
		public static Type TEMPLATE_TYPE = typeof(BottomParkObjContentView);

		protected Odv _odv;

		public BottomParkObjContentView(Odv odv)
		{
			_odv = odv;
			var layout = new StackLayout { Children = { new Label { Text = _odv.Name, FontAttributes = FontAttributes.Bold } } };
			// Both hooks return null here, so the base sheet shows only the bold name; a subclass
			// adds a section by returning a view.
			foreach (var section in new[] { GetPRStationDetails(), GetRealtimeView() })
			{
				if (section != null)
				{
					layout.Children.Add(section);
				}
			}
			Content = layout;
		}

		public static BottomParkObjContentView CreateInstance(Odv odv)
		{
			return (BottomParkObjContentView)Activator.CreateInstance(TEMPLATE_TYPE, odv);
		}

		protected virtual View GetPRStationDetails()
		{
			return null;
		}

		protected virtual View GetRealtimeView()
		{
			return null;
		}

		protected View GetKeyLabel(string key, BottomViewType type)
		{
			// Type and key form the translation key, e.g. PRStation with key Spaces looks up
			// PRStation_Spaces.
			return new Label { Text = Com.Evletro.Common.I18n.I18n.Get(type + "_" + key), FontAttributes = FontAttributes.Bold };
		}

		protected View GetValueLabel(string value)
		{
			return new Label { Text = value };
		}

		protected View GetSeperatorView()
		{
			return new BoxView { HeightRequest = 1, Color = Color.Gray };
		}
	}
}
