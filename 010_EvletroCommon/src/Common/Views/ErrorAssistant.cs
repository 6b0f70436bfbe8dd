using Com.Evletro.Common.Util;
using Xamarin.Forms;

namespace Com.Evletro.Common.Views
{
	/// <summary>
	/// Builds the view that explains an error: header, description and one button per action
	/// label.
	/// </summary>
	public static partial class ErrorAssistant
	{
		public static View GenerateErrorAssistantView(ErrorAssistantParameters parameters)
		{
			var layout = new StackLayout { Padding = EvletroThickness.Thickness(12, 12) };
			layout.Children.Add(new Label { Text = parameters.Header, FontAttributes = FontAttributes.Bold });
			layout.Children.Add(new Label { Text = parameters.Description });
			for (int i = 0; i < parameters.ActionLabels.Count; i++)
			{
				var action = i < parameters.Actions.Count ? parameters.Actions[i] : null;
				var button = new Button { Text = parameters.ActionLabels[i] };
				button.Clicked += (sender, e) => action?.Invoke();
				layout.Children.Add(button);
			}
			return layout;
		}
	}
}
