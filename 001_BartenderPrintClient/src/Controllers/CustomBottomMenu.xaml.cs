/*
 * A bottom navigation bar that shows, enables and highlights its items from the tab and screen
 * reported by ScreenController.Current. Refresh recomputes every item's state from that shared
 * controller and replays the highlight fade only when the tab differs from the one seen on the
 * previous call. Tap handlers either navigate or broadcast refresh messages through
 * MessagingCenter. The web-view handlers first check the connection and, when it fails, send the
 * user to the print portals screen and disable the web-view tab. Calls made off the main thread
 * are re-posted to it before any view is touched.
 */
using BartenderPrintClient.enums;
using BartenderPrintClient.ViewModels;
using System;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BartenderPrintClient.Controllers
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CustomBottomMenu : Grid
    {
        public static BindableProperty IsNewVersionProperty = BindableProperty.Create("IsNewVersion", typeof(Boolean), typeof(CustomBottomMenu), null, BindingMode.TwoWay);

        /// <summary>
        /// Starts as Sites, so the first Refresh animates only when the selected tab is not Sites.
        /// </summary>
        Tabs _previousTab = Tabs.Sites;

        /// <summary>
        /// MinValue lets the first web-view refresh tap always pass the throttle.
        /// </summary>
        DateTime lastClick = DateTime.MinValue;
        readonly TimeSpan clickInterval = TimeSpan.FromMilliseconds(1500);

        public CustomBottomMenu()
        {
            InitializeComponent();
            // Runs after InitializeComponent because Refresh reads the named elements it creates.
            Refresh();
        }

        public void Refresh()
        {
            // Check if it is the main thread
            if (!MainThread.IsMainThread)
            {
                RefreshInMainThread();
                return;
            }

            Tabs currentTab = ScreenController.Current.GetSelectedTab();
            refreshWebViewItemGrid.IsVisible = currentTab == Tabs.WebView;
            refreshWebViewItemGrid.IsEnabled = currentTab == Tabs.WebView;

            // The web-view item shows on every tab except Sites, but it is tappable only while
            // App.webViewItemEnabled holds; otherwise its icon is dimmed to half opacity.
            webViewItemGrid.IsVisible = currentTab != Tabs.Sites;
            webViewItemGrid.IsEnabled = (currentTab != Tabs.Sites) && App.webViewItemEnabled;
            signalImage.Opacity = App.webViewItemEnabled ? 1 : 0.5;

            // On the AboutHelp screen the help refresh item takes the place of the About item.
            refreshHelpItemGrid.IsVisible = ScreenController.Current.CurrentScreen == Screens.AboutHelp;
            refreshHelpItemGrid.IsEnabled = refreshHelpItemGrid.IsVisible;
            aboutItemGrid.IsVisible = !refreshHelpItemGrid.IsVisible;
            aboutItemGrid.IsEnabled = !refreshHelpItemGrid.IsVisible;

            boxOption0.IsVisible = currentTab == Tabs.WebView;
            boxOption1.IsVisible = currentTab == Tabs.Discovery; 
            boxOption2.IsVisible = currentTab == Tabs.Sites;
            boxOption3.IsVisible = currentTab == Tabs.About;

            // Refresh can run many times on one tab; the fade replays only on an actual tab
            // change.
            if (currentTab != _previousTab)
            {
                BoxViewAnimation();
            }
            _previousTab = currentTab;
        }
        

        public void WebiViewLoading(bool isLoading)
        {
            // Check if it is the main thread
            if (!MainThread.IsMainThread)
            {
                // Same main-thread rule as Refresh; while loading, the stop icon replaces the
                // refresh icon.
                Device.BeginInvokeOnMainThread(() => WebiViewLoading(isLoading));
                return;
            }

            refreshImage.IsVisible = !isLoading;
            stopImage.IsVisible = isLoading;
        }

        void RefreshInMainThread()
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                Refresh();
            });
        }

        public bool IsNewVersion
        {
            get => (bool)GetValue(IsNewVersionProperty);
            set => SetValue(IsNewVersionProperty, value);

        }
        private async void TapGestureRecognizerWebview_Tapped(object sender, EventArgs e)
        {
            // Runs before NavigateTo, so it reads the screen current at the moment of the tap.
            BoxViewAnimation();

            ScreenController.Current.NavigateTo(Screens.WebView);

            // Navigation happens first; an offline result then redirects away and disables the
            // tab.
            if (!await ViewHelper.CheckConnection())
            {
                ViewHelper.GoToPrintPortalsScreen();
                ScreenController.Current.EnableWebViewTab(false);
            }
        }
        
        private async void TapGestureRecognizerWebviewRefresh_Tapped(object sender, EventArgs e)
        {
            if (!await ViewHelper.CheckConnection())
            {
                ViewHelper.GoToPrintPortalsScreen();
                ScreenController.Current.EnableWebViewTab(false);
            }
            else
            {
                BoxViewAnimation();

                DateTime newTime = DateTime.Now;

                // lastClick moves only when a message is sent. With accepted taps at 0 ms, a tap
                // at 1000 ms is dropped and one at 1600 ms sends again.
                if (newTime - lastClick > clickInterval)
                {
                    MessagingCenter.Send<object>(this, "RefreshWebViewPage");
                    lastClick = newTime;
                }
            }
        }       

        private void TapGestureRecognizerDiscover_Tapped(object sender, EventArgs e)
        {
            BoxViewAnimation();

            ScreenController.Current.NavigateTo(Screens.Discovery);
        }
        
        private void TapGestureRecognizerSites_Tapped(object sender, EventArgs e)
        {
            BoxViewAnimation();

            ScreenController.Current.NavigateTo(Screens.Sites);
        }

        private void TapGestureRecognizerAbout_Tapped(object sender, EventArgs e)
        {
            BoxViewAnimation();

            ScreenController.Current.NavigateTo(Screens.About);
        }

        private void TapGestureRecognizerHelpRefresh_Tapped(object sender, EventArgs e)
        {
            BoxViewAnimation();

            MessagingCenter.Send<object>(this, "RefreshHelpPage");
        }

        /// <summary>
        /// Sub-screens share their parent's box: AddPrinter and EditPrinter use Discovery's,
        /// AboutLicences and Settings use About's. AboutHelp has its own box, and any other screen
        /// falls back to the Sites box.
        /// </summary>
        void BoxViewAnimation()
        {
            Screens screenSelected = ScreenController.Current.CurrentScreen;
            BoxView boxViewSelected = (screenSelected == Screens.WebView) ? boxOption0 :
                                      (screenSelected == Screens.Discovery) ||
                                      (screenSelected == Screens.AddPrinter) ||
                                      (screenSelected == Screens.EditPrinter) ? boxOption1 :
                                      (screenSelected == Screens.Sites) ? boxOption2 :
                                      (screenSelected == Screens.About) ||
                                      (screenSelected == Screens.AboutLicences) ||
                                      (screenSelected == Screens.Settings) ? boxOption3 :
                                      (screenSelected == Screens.AboutHelp) ? boxOption4 : 
                                      boxOption2;

            // Opacity is reset to zero so the 500 ms fade to one is visible even if the box is
            // already shown.
            boxViewSelected.Opacity = 0;
            boxViewSelected.FadeTo(1, 500);
        }
    }
}
