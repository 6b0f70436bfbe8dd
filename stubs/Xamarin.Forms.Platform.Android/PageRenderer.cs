// Stand-in for Xamarin.Forms.Platform.Android's PageRenderer and ElementChangedEventArgs (Xamarin.Forms
// Android platform): the host creates a page's exported renderer when it shows the page.
using System;
using Android.Content;

namespace Xamarin.Forms.Platform.Android
{
	public partial class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element
	{
	}

	public partial class PageRenderer
	{
		[Obsolete("Use PageRenderer(Context) instead.")]
		public PageRenderer()
		{
		}

		public PageRenderer(Context context)
		{
		}

		/// <summary>
		/// Attaches the renderer to the page.
		/// </summary>
		public void SetElement(VisualElement element)
		{
			OnElementChanged(new ElementChangedEventArgs<Page>());
		}

		protected virtual void OnElementChanged(ElementChangedEventArgs<Page> e)
		{
		}
	}
}
