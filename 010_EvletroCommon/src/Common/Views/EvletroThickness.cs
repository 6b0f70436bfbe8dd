namespace Com.Evletro.Common.Views
{
	/// <summary>
	/// Margins and paddings used by the framework's views.
	/// </summary>
	public static partial class EvletroThickness
	{
		public static Xamarin.Forms.Thickness Thickness(double horizontal, double vertical)
		{
			return new Xamarin.Forms.Thickness(horizontal, vertical);
		}

		public static Xamarin.Forms.Thickness Thickness(double left, double top, double right, double bottom)
		{
			return new Xamarin.Forms.Thickness(left, top, right, bottom);
		}
	}
}
