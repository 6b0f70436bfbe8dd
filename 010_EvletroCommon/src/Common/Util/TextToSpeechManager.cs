using System.Threading.Tasks;
using Com.Evletro.Common.Profile;
using Xamarin.Essentials;

namespace Com.Evletro.Common.Util
{
	/// <summary>
	/// Reads texts aloud for riders who turned on the app's accessibility mode (app setting
	/// "AccessibilityEnabled" = "1").
	/// </summary>
	public partial class TextToSpeechManager
	{
		public static TextToSpeechManager Instance { get; } = new TextToSpeechManager();

		public void ReadTextForAccessibility(string text)
		{
			if (!string.IsNullOrEmpty(text) && "1".Equals(ProfileManager.Instance.GetAppSetting("AccessibilityEnabled")))
			{
				Task.Run(() => TextToSpeech.SpeakAsync(text));
			}
		}
	}
}
