// Stand-in for Xamarin.Forms.Platform.Android's PageRenderer and ElementChangedEventArgs (Xamarin.Forms
// Android platform): the host creates a page's exported renderer when it shows the page.
using System;
using Android.Content;

namespace Xamarin.Forms.Platform.Android
{
	public partial class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element
	{
		public ElementChangedEventArgs(TElement oldElement, TElement newElement)
		{
			OldElement = oldElement;
			NewElement = newElement;
		}

		public TElement NewElement { get; }

		public TElement OldElement { get; }
	}

	public partial class PageRenderer
	{
		[Obsolete("Use PageRenderer(Context) instead.")]
		public PageRenderer()
		{
		}

		public PageRenderer(Context context)
		{
			Context = context;
		}

		public Context Context { get; }

		public Page Element { get; private set; }

		/// <summary>
		/// Attaches the renderer to the page.
		/// </summary>
		public void SetElement(VisualElement element)
		{
			Page old = Element;
			Element = (Page)element;
			OnElementChanged(new ElementChangedEventArgs<Page>(old, Element));
		}

		protected virtual void OnElementChanged(ElementChangedEventArgs<Page> e)
		{
		}
	}
}
