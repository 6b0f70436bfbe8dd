using System.Windows.Input;
using Xamarin.Forms;

namespace Com.Evletro.Common.Efa.Views
{
	/// <summary>
	/// The app's button: a text button in one of the framework's shapes.
	/// </summary>
	public partial class EvletroButton : Button
	{
		public enum ButtonShape
		{
			Standard,
			Rectangle
		}

		public EvletroButton(string text, ButtonShape shape = ButtonShape.Standard)
		{
			Text = text;
			CornerRadius = shape == ButtonShape.Rectangle ? 0 : 20;
		}

		/// <summary>Runs on every click, after the Clicked handlers.</summary>
		public ICommand ClickCommand
		{
			get => Command;
			set => Command = value;
		}
	}
}
