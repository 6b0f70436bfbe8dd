using Xamarin.Forms;

namespace Com.Evletro.Common.Extensions
{
	/// <summary>
	/// Automation id and screen reader name of framework and app views.
	/// </summary>
	public static partial class EvletroExtensions
	{
		/// <summary>Sets the automation id (and the accessible name when given) and returns the element.</summary>
		public static T SetAutomationProperties<T>(this T element, string automationId, string accessibilityName = null) where T : Element
		{
			element.AutomationId = automationId;
			if (accessibilityName != null)
			{
				AutomationProperties.SetName(element, accessibilityName);
			}
			return element;
		}
	}
}
