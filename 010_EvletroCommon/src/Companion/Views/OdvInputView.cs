using System;
using Com.Evletro.Common.Efa.Basic;
using Com.Evletro.Common.Util.Helpers;
using Xamarin.Forms;

namespace Com.Evletro.Companion.Views
{
	/// <summary>
	/// Field showing a chosen point (origin or destination), with an optional current-position
	/// icon whose tap raises OnCurrentPositionClick.
	/// </summary>
	public partial class OdvInputView : ContentView
	{
		public enum OdvInputType
		{
			SingleLine
		}

		public event EventHandler OnCurrentPositionClick;

		private readonly Label _label;
		private readonly Image _currentPositionImage;
		private Odv _odv;

		public OdvInputView(OdvInputType type)
		{
			_label = new Label
			{
				VerticalOptions = LayoutOptions.Center,
				HorizontalOptions = LayoutOptions.FillAndExpand,
				LineBreakMode = LineBreakMode.TailTruncation
			};
			_currentPositionImage = new Image { Source = ImageHelper.GetImageSource("current_position", true), WidthRequest = 24, HeightRequest = 24 };
			var tap = new TapGestureRecognizer();
			tap.Tapped += (sender, e) => OnCurrentPositionClick?.Invoke(this, e);
			_currentPositionImage.GestureRecognizers.Add(tap);
			Content = new StackLayout { Orientation = StackOrientation.Horizontal, Children = { _label, _currentPositionImage } };
		}

		/// <summary>
		/// The point shown; null shows an empty field.
		/// </summary>
		public Odv Odv
		{
			get => _odv;
			set
			{
				_odv = value;
				_label.Text = value?.FullName;
			}
		}

		public bool CurrentPositionImageVisible
		{
			get => _currentPositionImage.IsVisible;
			set => _currentPositionImage.IsVisible = value;
		}
	}
}
