// Stand-in for Xamarin.Forms.Platform.Android's ExportRendererAttribute (Xamarin.Forms Android
// platform): [assembly: ExportRenderer(typeof(SomePage), typeof(SomeRenderer))].
using System;

namespace Xamarin.Forms
{
	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
	public sealed partial class ExportRendererAttribute : HandlerAttribute
	{
		public ExportRendererAttribute(Type handler, Type target)
			: base(handler, target)
		{
		}
	}
}
