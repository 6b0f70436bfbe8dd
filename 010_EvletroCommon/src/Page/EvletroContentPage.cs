using System;
using Xamarin.Forms;

namespace Com.Evletro.Common.Page
{
	/// <summary>
	/// Base page of the framework; the navigation layer calls OnNavigatedTo before OnAppearing.
	/// </summary>
	public partial class EvletroContentPage : ContentPage
	{
		public delegate void ActionSelectedHandler(string action);

		/// <summary>
		/// Called before the page appears; <paramref name="previousPageType"/> is the type of the page
		/// that was left (null when pushed).
		/// </summary>
		public virtual void OnNavigatedTo(NavigationMode mode, Type previousPageType)
		{
		}

		/// <summary>
		/// Called when another page is pushed over this one (New) or this one is popped (Back).
		/// </summary>
		public virtual void OnNavigatedFrom(NavigationMode mode)
		{
		}

		/// <summary>
		/// Two-button alert; the handler gets the text of the chosen button.
		/// </summary>
		public async void ShowAlertDialog(string title, string message, string accept, string cancel, ActionSelectedHandler handler)
		{
			bool accepted = await DisplayAlert(title, message, accept, cancel);
			handler?.Invoke(accepted ? accept : cancel);
		}
	}
}
