using Xamarin.Forms;

namespace Com.Evletro.Common.Extensions
{
	public static partial class EvletroExtensions
	{
		/// <summary>
		/// Sets the element's AutomationId and, when given, the name screen readers announce.
		/// Returns the element so the call can follow an object initializer.
		/// </summary>
		public static T SetAutomationProperties<T>(this T element, string automationId, string name = null) where T : Element
		{
			element.AutomationId = automationId;
			if (name != null)
			{
				AutomationProperties.SetName(element, name);
			}
			return element;
		}

		/// <summary>
		/// Binds the name screen readers announce to a property of the binding context.
		/// </summary>
		public static void SetAccessibilityNameBinding(this BindableObject element, string path)
		{
			element.SetBinding(AutomationProperties.NameProperty, path);
		}
	}
}
