/*
 * Shows a FAIRTIQ landing page as a web view with a "don't show again" switch below it, or goes
 * straight to launching the app when the app setting that suppresses the landing page is present.
 * The constructor creates the page controller and makes its view model the binding context, so the
 * "WebViewURL" and "SwitchToggled" bindings resolve there. CreatePageLayout builds the empty
 * two-row grid, and OnNavigatedTo then either launches the app through the controller or fills the
 * grid with InitContent. OnNavigating checks each link the web view is about to load before it
 * loads.
 */
using Com.Evletro.Common.I18n;
using Com.Evletro.Common.Page;
using System;
using Xamarin.Forms;
using Com.Evletro.Common.Profile;
using ZalneDor.Util;

namespace ZalneDor.Pages
{
    public class SYTARAFairtiqPage : EvletroAnchorPage, PageControllerListener
    {
        #region Private Fields

        /// <summary>
        /// Root grid built by CreatePageLayout; InitContent adds to it and expects it to exist
        /// already.
        /// </summary>
        protected Grid _rootLayout;

        /// <summary>
        /// Assigned only in GetWebView, so it stays null until InitContent has run.
        /// </summary>
        private Com.Evletro.Common.Views.EvletroWebView _webView;

        private ZalneDor.Controller.SYTARAFairtiqPageController _sytaRaFairtiqPageController; 

        #endregion

        #region Public Properties
        public ZalneDor.Controller.SYTARAFairtiqPageController SYTARAFairtiqPageController { get => _sytaRaFairtiqPageController; }
        #endregion


        public SYTARAFairtiqPage() : base()
        {

            // The controller is created before the binding context is set, because the binding
            // context is the controller's view model.
            _sytaRaFairtiqPageController = new Controller.SYTARAFairtiqPageController();


            BindingContext = _sytaRaFairtiqPageController.SYTARAFairtiqViewModel;
           

        }

        private void InitContent()
        {

            // Clearing first keeps a repeated navigation from stacking a second web view and
            // switch row into the grid.
            _rootLayout.Children.Clear();

            // Row 0 is star-sized and takes all remaining height for the web view, and row 1 is
            // auto-sized to fit the switch row.
            _rootLayout.Children.Add(GetWebView(), 0, 0);
            _rootLayout.Children.Add(GetButtonLayout(), 0, 1);


    }
        public void OnCommandTriggered(PageController source, Com.Evletro.Common.Commands.EvletroCommand cmd)
        {
          
        }

        public override void OnNavigatedTo(NavigationMode mode, Type previousPageType)
        {
            // When the suppress setting exists, the landing page is not built and the controller
            // launches the app instead.
            if (Com.Evletro.Common.Profile.ProfileManager.Instance.HasAppSetting(SYTARAKeys.FairTiq_DontShowLandingPage))
            {
                SYTARAFairtiqPageController.LaunchFairTiqApp();
            }
            else
            {
                InitContent();
            }



        }

        protected override View CreatePageLayout()
        {
            Title = I18n.Get("Title_Fairtiq"); 
            // Page Root
            _rootLayout = new Grid()
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };

            _rootLayout.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            _rootLayout.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            _rootLayout.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });


            return _rootLayout;
        }

        private View GetWebView()
        {

            _webView = new Com.Evletro.Common.Views.EvletroWebView() {HandleIntent = true };

            _webView.SetBinding(WebView.SourceProperty, "WebViewURL");

            // Removing before adding keeps a single subscription on this instance even if the
            // handler is attached again.
            _webView.Navigating -= OnNavigating; 
            _webView.Navigating += OnNavigating;

            return _webView;

        }

        void OnNavigating(object sender, WebNavigatingEventArgs e)
        {

            var url = e.Url;

            // An exact, case-sensitive match, so the same link with an added query string would
            // not match; on a match, loading is cancelled in the web view and the controller
            // launches the app.
            if (url.Equals("https://use.fairtiq.com/launch" ))
            {
                e.Cancel = true;
                SYTARAFairtiqPageController.LaunchFairTiqApp();

            }

            // This check runs independently of the one above, and any URL beginning with "intent"
            // is cancelled with no further action.
            if (url.StartsWith("intent"))
            {
                e.Cancel = true;
            }


        }

        private View GetButtonLayout()
        {
            var layout = new StackLayout() { Margin = Com.Evletro.Common.Views.EvletroThickness.Thickness(5, 10), Orientation = StackOrientation.Horizontal };

            
            var switcher = new Switch() { Margin = Com.Evletro.Common.Views.EvletroThickness.Thickness(0, 0, 5, 0) };

            // Resolved against the controller's view model, which the constructor sets as
            // BindingContext.
            switcher.SetBinding(Switch.IsToggledProperty, "SwitchToggled");

            layout.Children.Add(switcher); 
            
            layout.Children.Add(new Label() { Text = I18n.Get("Fairtiq_DontShowAgain"), VerticalTextAlignment = TextAlignment.Center, VerticalOptions = LayoutOptions.Center });

            return layout; 
        }


        protected override void OnAppearing()
        {
            // Mirrors OnNavigatedTo: the reload happens only on the landing-page path, the path
            // that builds the web view.
            if (!Com.Evletro.Common.Profile.ProfileManager.Instance.HasAppSetting(SYTARAKeys.FairTiq_DontShowLandingPage))
            {
                _webView.Reload(); 
            }


            base.OnAppearing();
        }
    }
}
