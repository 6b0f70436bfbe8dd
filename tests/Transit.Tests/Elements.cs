using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;

namespace Transit.Tests
{
	/// <summary>
	/// The tests' walk over a Forms element tree.
	/// </summary>
	internal static class Elements
	{
		/// <summary>
		/// The element and its logical descendants, depth first (none for null).
		/// </summary>
		public static IEnumerable<Element> Tree(Element element)
		{
			return element == null ? Enumerable.Empty<Element>() : new[] { element }.Concat(((IElementController)element).LogicalChildren.SelectMany(Tree));
		}

		public static T Find<T>(Element element) where T : Element
		{
			return Tree(element).OfType<T>().FirstOrDefault();
		}
	}
}
