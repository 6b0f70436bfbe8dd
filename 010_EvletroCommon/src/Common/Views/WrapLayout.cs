/*
 * Places the visible children left to right and starts a new row when the next child would pass
 * the available width. OnMeasure and LayoutChildren both run Arrange, so the measured size matches
 * the placement; only the place flag differs.
 */
using System;
using Xamarin.Forms;

namespace Com.Evletro.Common.Views
{
	/// <summary>
	/// Lays its children out in a row and wraps to the next one when space runs out.
	/// </summary>
	public partial class WrapLayout : Layout<View>
	{
		public StackOrientation Orientation { get; set; }

		public double VerticalSpacing { get; set; }

		private const double HorizontalSpacing = 4;

		protected override SizeRequest OnMeasure(double widthConstraint, double heightConstraint)
		{
			return new SizeRequest(Arrange(0, 0, widthConstraint, false));
		}

		protected override void LayoutChildren(double x, double y, double width, double height)
		{
			Arrange(x, y, width, true);
		}

		private Xamarin.Forms.Size Arrange(double x, double y, double width, bool place)
		{
			double left = 0, top = 0, lineHeight = 0, maxWidth = 0;
			foreach (var child in Children)
			{
				if (!child.IsVisible)
				{
					continue;
				}
				var request = child.Measure(width, double.PositiveInfinity).Request;
				// The left > 0 check keeps a child wider than the whole row on the current row, so
				// no empty row is made. Example: with width 70, children 30 and 40 wrap because 34
				// + 40 > 70.
				if (left > 0 && left + request.Width > width)
				{
					top += lineHeight + VerticalSpacing;
					left = 0;
					lineHeight = 0;
				}
				if (place)
				{
					LayoutChildIntoBoundingRegion(child, new Rectangle(x + left, y + top, request.Width, request.Height));
				}
				left += request.Width + HorizontalSpacing;
				lineHeight = Math.Max(lineHeight, request.Height);
				// This excludes the spacing that follows the row's last child.
				maxWidth = Math.Max(maxWidth, left - HorizontalSpacing);
			}
			return new Xamarin.Forms.Size(maxWidth, top + lineHeight);
		}
	}
}
