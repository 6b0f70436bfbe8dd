using System;
using System.Linq;
using Xamarin.Forms;

namespace Com.Evletro.Common.Page
{
	/// <summary>
	/// Navigation page that raises the navigation hooks of its EvletroContentPages: New when a page is
	/// pushed (the root: when first shown), Back with the popped page's type when a page shows again.
	/// </summary>
	public partial class EvletroNavigationPage : NavigationPage
	{
		private bool _rootShown;

		public EvletroNavigationPage(Xamarin.Forms.Page root)
			: base(root)
		{
			Pushed += (sender, e) =>
			{
				Xamarin.Forms.Page below = Navigation.NavigationStack.Count > 1 ? Navigation.NavigationStack[Navigation.NavigationStack.Count - 2] : null;
				(below as EvletroContentPage)?.OnNavigatedFrom(NavigationMode.New);
				(e.Page as EvletroContentPage)?.OnNavigatedTo(NavigationMode.New, null);
			};
			Popped += (sender, e) => ShownAgain(e.Page);
			PoppedToRoot += (sender, e) => ShownAgain(((PoppedToRootEventArgs)e).PoppedPages.LastOrDefault());
		}

		protected override void OnAppearing()
		{
			// Runs before the current page's OnAppearing.
			if (!_rootShown)
			{
				_rootShown = true;
				(RootPage as EvletroContentPage)?.OnNavigatedTo(NavigationMode.New, null);
			}
			base.OnAppearing();
		}

		private void ShownAgain(Xamarin.Forms.Page popped)
		{
			(popped as EvletroContentPage)?.OnNavigatedFrom(NavigationMode.Back);
			(CurrentPage as EvletroContentPage)?.OnNavigatedTo(NavigationMode.Back, popped?.GetType());
		}
	}
}
