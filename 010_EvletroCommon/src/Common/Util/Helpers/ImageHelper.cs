using Xamarin.Forms;

namespace Com.Evletro.Common.Util.Helpers
{
	public static partial class ImageHelper
	{
		/// <summary>
		/// Image of the app's resources by name without extension, e.g. "stopradar_stopcall".
		/// </summary>
		public static ImageSource GetImageSource(string name, bool isIcon = false)
		{
			return new FileImageSource { File = name };
		}
	}
}
