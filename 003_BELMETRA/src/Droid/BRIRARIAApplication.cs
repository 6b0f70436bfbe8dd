/*
 * Hosts a Forms app whose start page at once pushes the page type held in the static PageType,
 * passing it the key "Point_BRIRARIATicketing". When navigation comes back to the start page, the
 * app calls the close action given by its host. Resources from GlobalDataManager are first copied
 * into the app's dictionary.
 */
using System;
using System.Collections.Generic;
using GarveRel;
using Com.Evletro.Common.Page;
using Com.Evletro.Common.Util;
using Xamarin.Forms;

namespace BELMETRA.Droid
{
	public class BRIRARIAApplication : global::Xamarin.Forms.Application
	{
		/// <summary>
		/// Must be set before the start page is first shown, to a Page type with a public
		/// constructor taking one string.
		/// </summary>
		public static Type PageType;
		private Action _onApplicationClose;

		public BRIRARIAApplication(Action onApplicationClose)
		{
			_onApplicationClose = onApplicationClose;
			if (Resources == null)
			{
				Resources = new ResourceDictionary();
			}
			foreach (KeyValuePair<string, object> resource in GlobalDataManager.Instance.ApplicationResources)
			{
				Resources.Add(resource.Key, resource.Value);
			}

			MainPage = new EvletroNavigationPage(new BRIRARIALocationStartPage());
		}

		public void CloseApplication() {
			_onApplicationClose();
		}

		public class BRIRARIALocationStartPage : EvletroContentPage
		{
			public BRIRARIALocationStartPage()
			{

			}
			
			public override void OnNavigatedTo(NavigationMode mode, Type previousPageType)
			{
				base.OnNavigatedTo(mode, previousPageType);

				// New means first arrival; any other mode means the pushed page was left, so the
				// app closes instead of showing this empty page.
				if (mode == NavigationMode.New)
				{
					Navigation.PushAsync((Page)Activator.CreateInstance(BRIRARIAApplication.PageType, "Point_BRIRARIATicketing"));
				}
				else
				{
					((BRIRARIAApplication)global::Xamarin.Forms.Application.Current).CloseApplication();
				}
			}			
		}
	}
}
