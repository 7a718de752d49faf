using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Timers;
using BartenderPrintClient.Controllers;
using BartenderPrintClient.enums;
using BartenderPrintClient.Resources;
using BartenderPrintClient.UI;
using BartenderPrintClient.ViewModels;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Element = Xamarin.Forms.Element;
using Timer = System.Timers.Timer;

namespace BartenderPrintClient.Views
{
    /// <summary>
    /// Code-Behind for HelpPage.xaml
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HelpPage
    {
        public static HelpPage Instance;

        private WebNavigationResult lastStatus = WebNavigationResult.Failure;
        private string _currentURL;
        private Timer _timer = new Timer();
        private bool _navigationInProgress;
        private bool _navigationReloading;

        /// <inheritdoc />
        public HelpPage() : base("OnAppearingHelpPage", ParentPageEventArg.None)
        {
            Instance = this;

            InitializeComponent();

            // Unsubscribing first prevents duplicate handlers if another instance is constructed,
            // since Instance and the subscriptions are tied to the latest page.
            MessagingCenter.Unsubscribe<object>(this, "RefreshHelpPage");
            MessagingCenter.Subscribe<object>(this, "RefreshHelpPage", async (senders) =>
            {
                var res = await ViewHelper.CheckConnection(true);
                if (res)
                    ForceReload();
            });

            MessagingCenter.Unsubscribe<object>(this, "OnStart");
            MessagingCenter.Subscribe<object>(this, "OnStart", async (senders) =>
            {
                // A restarted app reloads the help site only when this screen is the one showing.
                if (ScreenController.Current.CurrentScreen == Screens.AboutHelp)
                    OnAppearing();
            });

            //Clears de webView when the app starts to avoid icons bug on the webview items
            try
            {
                Stl.Children.Remove(webView);
            }
            catch
            {
                /* ignored */
            }
        }

        /// <summary>
        /// Method to force reload in order to update the website
        /// </summary>
        /// <returns></returns>
        public async Task ForceReload()
        {
            var res = await ViewHelper.CheckConnection(true);
            if (!res)
            {
                // Without a connection the page cannot load, so the user is sent to the print
                // portals screen instead.
                ViewHelper.GoToPrintPortalsScreen();
                return;
            }
            // Reset to Failure so a result from the previous page cannot satisfy the new timeout
            // check.
            lastStatus = WebNavigationResult.Failure;
            _timer.Stop();
            _timer.Interval = 5 * 1000; //Set for 5 seconds and then throw an error if required
            // Removing before adding keeps exactly one CheckLastStatus handler however many times
            // the timer is rearmed.
            _timer.Elapsed -= CheckLastStatus;
            _timer.Elapsed += CheckLastStatus;
            // One-shot: the check runs once per load, 5 s after a reload here or 20 s after an
            // initial load.
            _timer.AutoReset = false;
            _timer.Start();
            _navigationReloading = true;
            _navigationInProgress = true;
            progress.Show();
            // The running load is stopped first so its Navigated event cannot overwrite lastStatus
            // for the reload.
            await webView.StopLoading();
            webView.OpenUrl(_currentURL);
            webView.Reload();
        }

        /// <summary>
        /// If the page was not reached when the timer elapses it displays an error screen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CheckLastStatus(object sender, ElapsedEventArgs e)
        {
            //Checks if webpage was correctly reached
            if (lastStatus == WebNavigationResult.Failure || lastStatus == WebNavigationResult.Timeout)
            {
                // The timer fires on a thread-pool thread; when the web view tab is already
                // disabled there is nothing to report, so the alert is skipped.
                if (!App.webViewItemEnabled)
                    return;
                // Alerts, navigation and tab changes touch the UI, so they are marshalled to the
                // main thread.
                Device.BeginInvokeOnMainThread(() =>
                {
                    //Checks if current screen is the help page
                    if (ScreenController.Current.CurrentScreen == Screens.AboutHelp)
                    {
                        //Shows an error message an returns to about page
                        ViewHelper.AlertMessage(LocalizationResources.Txt_Error, LocalizationResources.Txt_BartenderSiteHelp_Error);
                        // The error and the jump back only happen while the help screen is
                        // current; the web view tab is disabled either way.
                        ScreenController.Current.NavigateTo(Screens.About);
                    }
                    //Disables webview
                    ScreenController.Current.EnableWebViewTab(false);
                });
            }
        }

        /// <inheritdoc />
        protected sealed override void OnAppearing()
        {
            // Each appearance discards the previous web view and builds a new one, so history,
            // handlers and the timeout start fresh every time the page is shown.
            LoadInitialInfo();

            MessagingCenter.Unsubscribe<object>(this, "BackHelpPage");
            // Back walks the web history first and only leaves for the About screen when there is
            // nothing to go back to.
            MessagingCenter.Subscribe<object>(this, "BackHelpPage", async (senders) =>
            {
                if (webView.CanGoBack)
                {
                    webView.GoBack();
                    return;
                }

                MessagingCenter.Send<object>(this, "BackAbout");
            });
        }

        /// <inheritdoc />
        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            // Dropped when hidden so the back message is not handled by a page that is not shown.
            MessagingCenter.Unsubscribe<object>(this, "BackHelpPage");
            try
            {
                Stl.Children.Remove(webView);
            }
            catch
            {
                /* ignored */
            }
        }

        /// <summary>
        /// Recreates the webview and opens the help site
        /// </summary>
        private void LoadInitialInfo()
        {
            //Clears webview and creates a new instance
            try
            {
                Stl.Children.Remove(webView);
            }
            catch
            {
                /* ignored */
            }

            webView = new HybridWebView();

            Stl.Children.Add(webView);

            // Large size requests make the view fill the grid; Android gets 5000, other platforms
            // 1000.
            webView.WidthRequest = Device.RuntimePlatform == Device.Android ? 5000 : 1000;
            webView.HeightRequest = Device.RuntimePlatform == Device.Android ? 5000 : 1000;

            webView.IsVisible = true;
            webView.VerticalOptions = LayoutOptions.FillAndExpand;

            var url = "https://help.vendor.example/mobile/";
            _currentURL = url;
            // The new instance has no XAML wiring, so the navigation handlers are attached here.
            webView.Navigated += webView_Navigated;
            webView.Navigating += webView_Navigating;
            webView.OpenUrl(url);

            lastStatus = WebNavigationResult.Failure;
            _timer.Stop();
            _timer.Interval = 20 * 1000; //Set for 20 seconds and then throw an error if required
            _timer.Elapsed -= CheckLastStatus;
            _timer.Elapsed += CheckLastStatus;
            _timer.AutoReset = false;
            _timer.Start();
        }

        /// <summary>
        /// Listener when webpage navigates to another link
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void webView_Navigated(object sender, WebNavigatedEventArgs e)
        {
            _navigationInProgress = false;
            // Any non-failure, non-timeout result counts as reached, so CheckLastStatus stays
            // silent when it fires.
            lastStatus = e.Result;
            progress.Hide();
        }

        private void webView_Navigating(object sender, WebNavigatingEventArgs e)
        {
            progress.Show();
            if (!_navigationInProgress)
                _navigationInProgress = true;
        }
    }
}
