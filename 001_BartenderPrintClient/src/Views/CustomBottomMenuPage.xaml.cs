/*
 * Hosts the print portal inside a hybrid web view and keeps its navigation state, loading
 * indicators and bottom-menu tab in step with connectivity. Navigating records the target URL and
 * marks a navigation as started; Navigated reads the result and either reloads through
 * ForceReload, sends the user back to the portal list, or injects the client JavaScript and
 * commits the URL. The fields _currentURL, _previousURl, _navigationInProgress,
 * _navigationReloading and lastStatus carry state between these handlers. Subscriptions added in
 * OnAppearing let other screens refresh, go back in, tear down or rebuild the web view. PDF and
 * MSI links are intercepted only while WebViewModel.isNotInWebView is true, which is between
 * OnAppearing and OnDisappearing.
 */
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using BartenderPrintClient.Controllers;
using BartenderPrintClient.enums;
using BartenderPrintClient.Interfaces;
using BartenderPrintClient.Interfaces.CrossPlatform;
using BartenderPrintClient.Models;
using BartenderPrintClient.Models.Helpers;
using BartenderPrintClient.Resources;
using BartenderPrintClient.UI;
using BartenderPrintClient.ViewModels;
using BartenderPrintClient.Views.Popups;
using Plugin.DownloadManager;
using Plugin.DownloadManager.Abstractions;
using Plugin.XamarinFormsSaveOpenPDFPackage;
using Rg.Plugins.Popup.Services;
using Xamarin.CommunityToolkit.Extensions;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Xamarin.Forms.Xaml;
using Application = Xamarin.Forms.Application;
using Page = Xamarin.Forms.Page;

namespace BartenderPrintClient.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CustomBottomMenuPage
    {
        /// <summary>
        /// Set by the constructor, so it refers to the most recently constructed page and lets
        /// other code reach it.
        /// </summary>
        public static CustomBottomMenuPage Instance;
        private const string Tag = "CustomBottomMenuPage";

        /// <summary>
        /// Guards ConnectToPrintRoute so PrintRouterConnection.Initialize runs once until
        /// BackAndEnableWebView clears this flag for a rebuilt web view.
        /// </summary>
        private bool _printRouterInitialized = false;
        private int tryError;
        /// <summary>
        /// Last size seen by OnSizeAllocated, so orientation is only recomputed when the size
        /// really changes.
        /// </summary>
        private double width;
        private double height;
        /// <summary>
        /// Decided in OnSizeAllocated and read by SafeAreaValidation to choose the side padding.
        /// </summary>
        private bool isLandscape = false;
        public IDownloadFile File;
        public CustomBottomMenuViewModel vm;
        /// <summary>
        /// URL that ForceReload reopens; Navigating and Navigated update it, and RefreshWebViewPage
        /// can roll it back to _previousURl.
        /// </summary>
        private string _currentURL;

        /// <summary>
        /// True from the first Navigating of a load until a successful Navigated; while it is set,
        /// redirects inside the same load do not overwrite _currentURL.
        /// </summary>
        private bool _navigationInProgress;
        /// <summary>
        /// Set by ForceReload so the next Navigated only rechecks the portal connection and skips
        /// CheckLastStatus.
        /// </summary>
        private bool _navigationReloading;

        private bool _checkCurrentPageStatus = true;
        private int _navigatingStartTime;

        /// <summary>
        /// Loop condition for DownloadFile's polling; it starts true and is overwritten with each
        /// status check.
        /// </summary>
        public bool isDownloading = true;

        /// <summary>
        /// The value _currentURL held before the latest committed navigation, used to restore it
        /// when a load is stopped.
        /// </summary>
        private string _previousURl = string.Empty;

        /// <summary>
        /// Starts as Failure and is set back to Failure before each explicit load, so
        /// CheckLastStatus treats a load as failed until Navigated reports otherwise.
        /// </summary>
        private WebNavigationResult lastStatus = WebNavigationResult.Failure;

        /// <summary>
        /// Creates the view model, points the web view at the current print router definition's URL
        /// if one is set, and disables the web view tab when the app is on the Sites screen.
        /// </summary>
        public CustomBottomMenuPage()
        {
            InitializeComponent();
            Instance = this;

            BindingContext = new CustomBottomMenuViewModel();
            vm = (CustomBottomMenuViewModel)BindingContext;

            backButton.IsVisible = false;
            
            _printRouterInitialized = false;
            // The URL is trimmed, and both null-conditional steps allow a missing definition or
            // URL, leaving the web view without a Uri; UpdateURI can fill it later.
            string url = PrintRouterConnection.Current.CurrentPrintRouterDefinition?.URL?.Trim();
            if (!string.IsNullOrWhiteSpace(url))
            {
                hybridWebView.Uri = url;
                _currentURL = url;
            }
            
            if (ScreenController.Current.CurrentScreen == Screens.Sites)
            {
                ScreenController.Current.EnableWebViewTab(false);
            }
            
            // Sends a notice that this page is appearing to subscribers elsewhere in the app.
            MessagingCenter.Send<object>(this, "OnAppearingPrintPortalServicesPage");
        }
        
        /// <summary>
        /// Only iOS reacts to size changes here, and only when width or height differs from the
        /// last call, which avoids redoing the padding on repeated layout passes.
        /// </summary>
        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);

            if (Device.RuntimePlatform == "iOS")
            {
                if (this.width != width || this.height != height)
                {
                    this.width = width;
                    this.height = height;
                    // Landscape requires width to exceed height by more than 20: 812x375 gives
                    // landscape, 375x812 gives portrait, and 400x390 gives portrait because 400 is
                    // not above 410.
                    var orientation = width > (height + 20) ? "landscape" : "portrait";

                    isLandscape = orientation == "landscape";

                    SafeAreaValidation();
                }
            }
        }

        /// <summary>
        /// Starts from the iOS safe-area insets but overwrites all four sides, so the result
        /// depends only on orientation and the view-model flags.
        /// </summary>
        private void SafeAreaValidation()
        {
            var safeArea = On<iOS>().SafeAreaInsets();
            if (isLandscape)
            {
                // The web view and the help page get full width in landscape; the other screens
                // get 35 units of side padding, and portrait always gets zero.
                if (vm.IsWebViewVisible || vm.IsHelpPage)
                {
                    safeArea.Left = 0;
                    safeArea.Right = 0;
                    safeArea.Top = 0;
                    safeArea.Bottom = 0;
                    Padding = safeArea;
                }
                else
                {
                    safeArea.Left = 35;
                    safeArea.Right = 35;
                    safeArea.Top = 0;
                    safeArea.Bottom = 0;
                    Padding = safeArea;
                }
            }
            else
            {
                safeArea.Left = 0;
                safeArea.Right = 0;
                safeArea.Top = 0;
                safeArea.Bottom = 0;
                Padding = safeArea;
            }
        }

        /// <summary>
        /// Sets the Uri only when none is set yet, so it never replaces a page that is already
        /// loaded.
        /// </summary>
        public void UpdateURI()
        {
            if (hybridWebView.Uri == null)
                hybridWebView.Uri = PrintRouterConnection.Current.CurrentPrintRouterDefinition?.URL?.Trim();
        }

        protected override async void OnAppearing()
        {
            base.OnAppearing();
            // This static flag enables PDF and MSI interception in hybridWebView_Navigating;
            // OnDisappearing clears it.
            WebViewModel.isNotInWebView = true;
            // The reachability check only runs when a portal URL exists; an unreachable portal
            // sends the user back to the portal list.
            if (!string.IsNullOrWhiteSpace(this._currentURL))
            {
                var isReachable = await ViewHelper.CheckConnection(true);

                if (!isReachable)
                {
                    ViewHelper.GoToPrintPortalsScreen();
                }
            }

            if (Device.RuntimePlatform == "iOS")
                backButton.IsVisible = false;
            // Each subscription is removed before it is added, so appearing again does not
            // register a second handler on this page.
            MessagingCenter.Unsubscribe<object>(this, "OnScreenChanged");
            MessagingCenter.Subscribe<object>(this, "OnScreenChanged", senders =>
            {
                SafeAreaValidation();
                CustomBottomMenu.Refresh();
            });


            MessagingCenter.Unsubscribe<object>(this, "OnScreenChanging");
            MessagingCenter.Subscribe<object>(this, "OnScreenChanging", senders =>
            {
                CustomBottomMenu.Refresh();
            });


            MessagingCenter.Unsubscribe<object, bool>(this, "EnableWebViewTab");
            MessagingCenter.Subscribe<object, bool>(this, "EnableWebViewTab", (senders, enabled) =>
            {
                App.webViewItemEnabled = enabled;
                CustomBottomMenu.Refresh();
            });

            MessagingCenter.Unsubscribe<object>(this, "RefreshWebViewPage");
            // While a load is running, this stops it instead of reloading: it hides the page's
            // loading overlay through JavaScript and restores the previous URL so the next reload
            // targets the page that was showing.
            MessagingCenter.Subscribe<object>(this, "RefreshWebViewPage", async senders =>
            {
                if (App.webViewLoading) 
                {
                    // The flag makes hybridWebView_Navigated return early on iOS for the 500 ms
                    // window, so the navigation event raised by StopLoading is not treated as a
                    // failure.
                    App.isWebViewLoadingStop = true;
                    await hybridWebView.StopLoading();
                    var js = "document.getElementsByClassName('loadingoverlay')[0].style.visibility='hidden'";
                    await hybridWebView.EvaluateJavaScriptAsync(js);
                    if(!string.IsNullOrEmpty(_previousURl))
                        _currentURL = _previousURl;
                    await Task.Delay(500);
                    App.isWebViewLoadingStop = false;
                }
                else
                {
                    ForceReload();    
                }
            });

            MessagingCenter.Unsubscribe<object>(this, "BackWebViewPage");
            // Pushes a LoadingPage popup before going back; hybridWebView_Navigated removes it
            // through HideLoading when the back navigation finishes.
            MessagingCenter.Subscribe<object>(this, "BackWebViewPage", async senders =>
            {
                backButton.IsVisible = false;
                vm.BackTitle = "";
                await PopupNavigation.PushAsync(new LoadingPage());
                hybridWebView.GoBack();
            });

            MessagingCenter.Unsubscribe<object>(this, "BackPrintPortalServices");
            MessagingCenter.Subscribe<object>(this, "BackPrintPortalServices", senders =>
            {
                // Reads the saved print router definitions on the main thread and disables the web
                // view tab when none are left. Exceptions thrown while posting the work are
                // swallowed.
                try
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        var printRouterDefinitions =
                            new ObservableCollection<PrintRouterDefinition>(Settings.Current
                                .PrintRouterDefinitions);
                        if (printRouterDefinitions.Count() == 0)
                        {
                            ScreenController.Current.EnableWebViewTab(false);
                        }
                    });
                }
                catch (Exception e)
                {
                }
            });
            
            MessagingCenter.Unsubscribe<object>(this, "RemoveCokkies");
            MessagingCenter.Subscribe<object>(this, "RemoveCokkies", senders =>
            {
                // This handler only removes focus from the page's active element through
                // JavaScript.
                hybridWebView.EvaluateJavaScriptAsync("document.activeElement.blur();");
            });

            MessagingCenter.Unsubscribe<object>(this, "RemoveHybridWebView");
            // Detaches the navigation handlers, removes the web view from the Stl layout and
            // clears the field, so later code has to create a new one.
            MessagingCenter.Subscribe<object>(this, "RemoveHybridWebView", senders =>
            {
                if (hybridWebView != null)
                {
                    try
                    {
                        hybridWebView.Navigated -= hybridWebView_Navigated;
                        hybridWebView.Navigating -= hybridWebView_Navigating;
                    }
                    catch (Exception e)
                    {
                        Logger.Error(Tag, e.Message);
                    }

                    Stl.Children.Remove(hybridWebView);
                    hybridWebView = null;
                }
            });
            
            Logger.Info(Tag,"hybridWebView is null: " + (hybridWebView == null));

            MessagingCenter.Unsubscribe<object>(this, "BackAndEnableWebView");
            // Acts only when the web view tab is disabled. It builds a new web view in place of
            // the old one and loads the current print router URL.
            MessagingCenter.Subscribe<object>(this, "BackAndEnableWebView", async senders =>
            {
               if (!App.webViewItemEnabled)
                {
                    _printRouterInitialized = false;
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        // The removal message is sent before the new view is created, so the
                        // removal handler detaches and removes the old instance rather than the
                        // new one.
                        MessagingCenter.Send<object>(this, "RemoveHybridWebView");
                        hybridWebView = new HybridWebView();
                        // The size request is 5000 on Android and 1000 elsewhere, and
                        // FillAndExpand lets the view stretch to the page.
                        hybridWebView.WidthRequest = (Device.RuntimePlatform == Device.Android ? 5000 : 1000);
                        hybridWebView.HeightRequest = (Device.RuntimePlatform == Device.Android ? 5000 : 1000);
                        hybridWebView.IsVisible = vm.IsWebViewVisible;
                        hybridWebView.Navigated += hybridWebView_Navigated;
                        hybridWebView.Navigating += hybridWebView_Navigating;
                        hybridWebView.VerticalOptions = LayoutOptions.FillAndExpand;

                        Stl.Children.Add(hybridWebView);
                        string url = PrintRouterConnection.Current.CurrentPrintRouterDefinition?.URL?.Trim();
                        hybridWebView.Uri = url;
                        _currentURL = url;
                        // Clearing the in-progress flag lets the next Navigating record the new
                        // URL and start time; lastStatus is reset to Failure until Navigated
                        // reports the result.
                        _navigationInProgress = false;
                        progress.Progress = 0;
                        progress.Show();
                        CustomBottomMenu.WebiViewLoading(true);
                        _checkCurrentPageStatus = true;
                        hybridWebView.OpenUrl(url);
                        lastStatus = WebNavigationResult.Failure;
                        ScreenController.Current.EnableWebViewTab(true);
                    });
                }
            });

            // Runs once per app start: the flag is cleared before the message is sent.
            if (App.isFirstRun)
            {
                App.isFirstRun = false;
                MessagingCenter.Send<object>(this, "RemoveCokkies");
            }
        }

        /// <summary>
        /// Clears the interception flag and removes some subscriptions. OnScreenChanged,
        /// OnScreenChanging, EnableWebViewTab, RemoveCokkies, RemoveHybridWebView and
        /// BackAndEnableWebView stay subscribed until OnAppearing replaces them.
        /// </summary>
        protected override void OnDisappearing()
        {
            WebViewModel.isNotInWebView = false;
            base.OnDisappearing();
            MessagingCenter.Unsubscribe<object>(this, "UpdatePrinters");
            MessagingCenter.Unsubscribe<object>(this, "RefreshWebViewPage");
            MessagingCenter.Unsubscribe<object>(this, "BackWebViewPage");
            MessagingCenter.Unsubscribe<object>(this, "BackDiscovering");
            MessagingCenter.Unsubscribe<object>(this, "BackAbout");
            MessagingCenter.Unsubscribe<object>(this, "BackPrintPortalServices");
            MessagingCenter.Unsubscribe<object>(this, "BackPrintPortalServicesFromDelete");
        }

        /// <summary>
        /// Checks in a fixed order and the first match wins. Open sub-pages get a back message,
        /// then web history is used, then a web view with no history returns to the portal
        /// services, and on Android the app-close service decides. Returning true consumes the back
        /// press.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            if (vm.IsPagePrintPortalServicesEditOpen)
            {
                MessagingCenter.Send<object>(this, "BackPrintPortalServices");
                return true;
            }

            if (vm.IsPageNewPrintPortalServicesOpen)
            {
                MessagingCenter.Send<object>(this, "BackButtonNewPrintPortalServicesOpen");
                return true;
            }

            if (vm.IsPageEditPrintPortal)
            {
                MessagingCenter.Send<object>(this, "BackButtonEditPrintPortalPage");
                return true;
            }

            if (vm.IsAddPrintNetworkPage)
            {
                MessagingCenter.Send<object>(this, "BackDiscovering");
                return true;
            }

            if (vm.IsPrinterEditPage)
            {
                MessagingCenter.Send<object>(this, "BackDiscovering");
                return true;
            }

            if (vm.IsHelpPage)
            {
                MessagingCenter.Send<object>(this, "BackHelpPage");
                return true;
            }

            if (vm.IsLicencesListOpen || vm.IsSettingsOpen)
            {
                MessagingCenter.Send<object>(this, "BackAbout");
                return true;
            }

            if (hybridWebView.CanGoBack)
            {
                hybridWebView.GoBack();
                return true;
            }

            // This branch is reached only when CanGoBack is false, because the check above already
            // returned.
            if (vm.IsWebViewVisible && !hybridWebView.CanGoBack)
            {
                MessagingCenter.Send<object>(this, "BackPrintPortalServices");
                return true;
            }

            if (Device.RuntimePlatform == Device.Android)
            {
                var service = DependencyService.Get<ICloseApplication>(DependencyFetchTarget.GlobalInstance);
                return service.closeApplication();
            }

            return false;
        }

        /// <summary>
        /// Initializes the print router connection on the first successful navigation. Later calls
        /// do nothing until _printRouterInitialized is cleared.
        /// </summary>
        private void ConnectToPrintRoute()
        {
            if (!_printRouterInitialized)
            {
                PrintRouterConnection.Current.Initialize();
                _printRouterInitialized = true;
            }
        }

        /// <summary>
        /// Goes back in web history when possible; otherwise it broadcasts BackButton for another
        /// subscriber to handle.
        /// </summary>
        private async void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            if (hybridWebView.CanGoBack)
            {
                hybridWebView.GoBack();
            }
            else
            {
                MessagingCenter.Send<object>(this, "BackButton");
            }
        }

        /// <summary>
        /// Waits one second on a background thread, then runs ForceReload on the main thread,
        /// because ForceReload touches the web view and the progress bar.
        /// </summary>
        private async void TapGestureRecognizer_Tapped_1(object sender, EventArgs e)
        {
            var thread = new Thread(() =>
            {
                Thread.Sleep(1 * 1000);
                Device.BeginInvokeOnMainThread(async () => { await ForceReload(); });
            });
            thread.Start();
        }

        /// <summary>
        /// Returns false without checking when the web view tab is disabled. On a failed check it
        /// moves to the Sites screen, shows the error only if that move took effect, and disables
        /// the tab.
        /// </summary>
        private async Task<bool> checkPPConnection()
        {
            if (!App.webViewItemEnabled)
                return false;
            var ok = await ViewHelper.CheckConnection(false);
            if (!ok)
            {
                ScreenController.Current.NavigateTo(Screens.Sites);
                if (ScreenController.Current.CurrentScreen == Screens.Sites)
                {
                    ViewHelper.AlertMessage(LocalizationResources.Txt_Error,
                        LocalizationResources.Txt_PP_Connect_Error, null , null ,CancellationToken.None);
                }
                ScreenController.Current.EnableWebViewTab(false);
            }
            return ok;
        }

        /// <summary>
        /// Handles the end of every load. Loading indicators and the loading popup are removed
        /// first in all cases, so the early returns below never leave a spinner showing.
        /// </summary>
        private async void hybridWebView_Navigated(object sender, WebNavigatedEventArgs e)
        {
            Logger.Info(Tag, $"Navigated. Status: {e.Result}. Url: {e.Url}");
            lastStatus = e.Result;
            progress.Hide();
            CustomBottomMenu.WebiViewLoading(false);
            await HideLoading();
            if (App.isWebViewLoadingStop && Device.RuntimePlatform == Device.iOS)
            {
                return;   
            }
            // A navigation started by ForceReload only rechecks the portal. This stops a failed
            // reload from scheduling yet another reload through CheckLastStatus.
            if (_navigationReloading)
            {
                _navigationReloading = false;
                if (e != null)
                    await checkPPConnection();
                return;
            }

            // Reading Result without await does not block: CheckLastStatus has no await of its
            // own, so its task is already complete. lastStatus now equals e.Result, so Failure and
            // Timeout return here.
            var result = CheckLastStatus();
            if (!result.Result)
            {
                return;
            }


            // Because Failure and Timeout have already returned, this branch runs for results such
            // as Cancel. If the portal still answers, nothing more is done; otherwise it reloads
            // when the general connection is up and disables the tab when it is not.
            if (e == null || e.Result != WebNavigationResult.Success)
            {
                var isPortalReachable = await checkPPConnection();
                if (isPortalReachable)
                {
                    return;
                }

                var connectionOk = await ViewHelper.CheckConnection(true);

                if (connectionOk)
                {
                    await ForceReload();
                }
                else
                {
                    ScreenController.Current.EnableWebViewTab(false);
                }
            }
            else
            {
                // On success it initializes the print router once, injects the client script, ends
                // the navigation and tells other subscribers the new URL.
                _checkCurrentPageStatus = false;
                ConnectToPrintRoute();
                AddJavaScript();
                // That one embedded-frame URL is never stored as the current URL, so reloads go
                // back to the portal page rather than to the frame.
                if (e.Url != null && !e.Url.Contains("https://consentcdn.cookiebot.com/sdk/bc-v4.min.html"))
                {
                    _currentURL = e.Url;
                }

                _navigationInProgress = false;
                MessagingCenter.Send<object, object>(this, "UpdatePreviousPageProps", e.Url);
            }
        }

        /// <summary>
        /// Pops the top popup and ignores any exception, so callers do not need to know whether a
        /// LoadingPage is open.
        /// </summary>
        private async Task HideLoading()
        {
            try
            {
                await PopupNavigation.PopAsync();
            }
            catch (Exception e)
            {
            }
        }

        /// <summary>
        /// Runs before each load. It filters local files and label files, intercepts PDF and MSI
        /// links while the page is shown, records the URL to reload, and marks the start of a
        /// navigation.
        /// </summary>
        private async void hybridWebView_Navigating(object sender, WebNavigatingEventArgs e)
        {
            Logger.Info(Tag, "Navigating to: " + e.Url);
            // Local file URLs and .btw links outside a /Print/ path only hide the indicators. For
            // example, ".../label.btw" stops here but ".../Print/label.btw" goes on, and neither
            // path changes the tracked URL.
            if (e.Url.Contains("file://") || (e.Url.Contains(".btw") && !e.Url.Contains("/Print/")))
            {
                progress.Hide();
                CustomBottomMenu.WebiViewLoading(false);
                return;
            }

            progress.Show();
            CustomBottomMenu.WebiViewLoading(true);
            try
            {
                var addJs = true;
                var isDownloading = false;
                // The file name is the last URL segment, URL-decoded: ".../My%20Doc.pdf" gives "My
                // Doc.pdf". It names the saved PDF.
                string filename = Path.GetFileName(e.Url);
                filename = WebUtility.UrlDecode(filename);
                if (Device.RuntimePlatform == Device.iOS)
                {
                    backButton.IsVisible = false;
                }

                if (WebViewModel.isNotInWebView)
                {
                    if (e.Url.Contains(".pdf"))
                    {
                        isDownloading = true;
                        App.isOpenPDF = true;
                        progress.Hide();
                        CustomBottomMenu.WebiViewLoading(false);
                        
                        if (Device.RuntimePlatform == Device.Android)
                        {
                            var androidVersion =
                                DependencyService.Get<ICrossPlatformHelper>(DependencyFetchTarget.GlobalInstance)
                                    ?.GetAndroidVersion();
                            // Below Android API level 33 a storage write permission is requested.
                            // If the request is denied, the user sees an alert and the download is
                            // abandoned.
                            if (androidVersion < 33)
                            {
                                var status = await Permissions.CheckStatusAsync<Permissions.StorageWrite>();
                                if (status == PermissionStatus.Denied)
                                {
                                    var permissionStatus = await Permissions.RequestAsync<Permissions.StorageWrite>();
                                    if (permissionStatus == PermissionStatus.Denied)
                                    {
                                        await DisplayAlert(LocalizationResources.Txt_PermissionNeeded_Text,
                                            LocalizationResources.Txt_PermissionNeededMessage_Text,
                                            LocalizationResources.Txt_Ok);
                                        App.isOpenPDF = false;
                                        return;
                                    }
                                }
                            }
                        }

                        // On iOS the PDF is not downloaded; the navigation goes ahead in the web
                        // view and the back button is shown so the user can leave it.
                        if (Device.RuntimePlatform == Device.iOS)
                        {
                            backButton.IsVisible = true;
                            progress.Hide();
                            CustomBottomMenu.WebiViewLoading(false);
                            App.isOpenPDF = false;
                            return;
                        }

                        await PopupNavigation.PushAsync(new LoadingPage());
                        var httpClient = new HttpClient();
                        // The platform helper supplies the web view's cookies for this URL so the
                        // HTTP request is sent with the same session as the page.
                        var cookies = DependencyService
                            .Get<ICrossPlatformHelper>(DependencyFetchTarget.GlobalInstance)
                            ?.GetCookies(e.Url);
                        if (!string.IsNullOrWhiteSpace(cookies))
                            httpClient.DefaultRequestHeaders.Add("Cookie", cookies);
                        var stream = await httpClient.GetStreamAsync(e.Url);
                        // The whole PDF is buffered in memory before SaveAndView writes it to a
                        // file and opens it in the app.
                        using (var memoryStream = new System.IO.MemoryStream())
                        {
                            await stream.CopyToAsync(memoryStream);
                            await HideLoading();
                            CustomBottomMenu.WebiViewLoading(false);
                            await CrossXamarinFormsSaveOpenPDFPackage.Current.SaveAndView(filename, "application/pdf",
                                memoryStream, PDFOpenContext.InApp);

                            progress.Hide();
                            CustomBottomMenu.WebiViewLoading(false);
                            App.isOpenPDF = false;
                        }
                    }
                    else if (e.Url.Contains(".msi"))
                    {
                        // MSI links are handed to the system to open and the web navigation is
                        // cancelled.
                        var uri = new Uri(e.Url);
                        Device.OpenUri(uri);
                        progress.Hide();
                        e.Cancel = true;
                        return;
                    }
                }


                if (!isDownloading)
                {
                    // Only navigations that are not downloads can change the tracked URL, and then
                    // only at the start of a navigation. Blank pages, two third-party frame URLs
                    // and cloud wizard pages are excluded, so the page shown before remains the
                    // reload target.
                    var isCloudWizardPage = e.Url.Contains("Wizard") && e.Url.Contains("bartendercloud.com");

                    if (!_navigationInProgress && !e.Url.Contains("about:blank") && !e.Url.Contains("https://vars.hotjar.com/") && !e.Url.Contains("https://consentcdn.cookiebot.com/sdk/bc-v4.min.html") && !isCloudWizardPage)
                    {
                        _previousURl = _currentURL;
                        _currentURL = e.Url;
                    }
                }

                if (addJs)
                    AddJavaScript();
            }
            catch (Exception ex)
            {
                await HideLoading();
            }


            // The start time and flag are set only for the first Navigating of a load, so later
            // redirects in the same load keep the original start.
            if (!_navigationInProgress)
            {
                _checkCurrentPageStatus = true;
                _navigatingStartTime = Utils.CurrentTimestamp();
                _navigationInProgress = true;
            }
        }

        /// <summary>
        /// Does nothing while a dialog is open. If the connection fails, it returns to the portal
        /// list and disables the tab; otherwise it reopens _currentURL with the reload flag set, so
        /// the next Navigated handles it as a reload.
        /// </summary>
        public async Task ForceReload()
        {
            if(App.isOpenDialog)
                return;
            
            var isReachable = await ViewHelper.CheckConnection(true);

            if (!isReachable)
            {
                ViewHelper.GoToPrintPortalsScreen();
                ScreenController.Current.EnableWebViewTab(false);
                return;
            }

            _checkCurrentPageStatus = true;
            _navigationReloading = true;
            _navigatingStartTime = Utils.CurrentTimestamp();

            // Stopping the current load first means the reopened URL is the only navigation that
            // Navigated reports for the reload.
            await hybridWebView.StopLoading();
            hybridWebView.OpenUrl(_currentURL);
            lastStatus = WebNavigationResult.Failure;
            _navigationInProgress = true;

            progress.Show();
            CustomBottomMenu.WebiViewLoading(true);
        }

        /// <summary>
        /// Returns true unless the last load ended in Failure or Timeout. For those it returns
        /// false at once and posts the recovery to the main thread, so the caller does not wait for
        /// it.
        /// </summary>
        private async Task<bool> CheckLastStatus()
        {
            if (lastStatus == WebNavigationResult.Failure || lastStatus == WebNavigationResult.Timeout)
            {
                if (!App.webViewItemEnabled)
                    return false;

                // Recovery happens only while the web view screen is shown: a reachable connection
                // triggers a reload, and an unreachable one shows an error and returns to the
                // portal list. The tab is then disabled, except when an open dialog caused the
                // early return.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    if (ScreenController.Current.CurrentScreen == Screens.WebView)
                    {
                        if(App.isOpenDialog)
                            return;
                        
                        var isReachable = await ViewHelper.CheckConnection(true);

                        if (isReachable)
                        {
                            ForceReload();
                        }
                        else
                        {
                            ViewHelper.AlertMessage(LocalizationResources.Txt_Error,
                                LocalizationResources.Txt_PP_Connect_Error, null , null,CancellationToken.None);
                            ViewHelper.GoToPrintPortalsScreen();
                        }
                    }

                    ScreenController.Current.EnableWebViewTab(false);
                });
                return false;
            }
            else
                return true;
        }

        /// <summary>
        /// Starts the download through the download manager and polls its status on a worker thread
        /// until IsDownloading reports an end state. A toast is shown once polling ends.
        /// </summary>
        public async void DownloadFile(string fileName)
        {
            await Task.Yield();
            await Task.Run(() =>
            {
                var downloadManager = CrossDownloadManager.Current;
                var file = downloadManager.CreateDownloadFile(fileName);
                downloadManager.Start(file);
                while (this.isDownloading)
                {
                    isDownloading = IsDownloading(file);
                }
            });
            if (!isDownloading)
            {
                Application.Current.MainPage.DisplayToastAsync(LocalizationResources.Txt_DownloadFileMessage_Text,
                    3000);
            }
        }

        /// <summary>
        /// Paused, pending, initialized and running count as downloading; completed, canceled and
        /// failed do not. A null file counts as finished, and any other status throws.
        /// </summary>
        public bool IsDownloading(IDownloadFile file)
        {
            if (file == null)
                return false;
            switch (file.Status)
            {
                case DownloadFileStatus.INITIALIZED:
                case DownloadFileStatus.PAUSED:
                case DownloadFileStatus.PENDING:
                case DownloadFileStatus.RUNNING:
                    return true;

                case DownloadFileStatus.COMPLETED:
                case DownloadFileStatus.CANCELED:
                case DownloadFileStatus.FAILED:
                    return false;

                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// Aborts the download held in the public File field.
        /// </summary>
        public void AbortDownloading()
        {
            CrossDownloadManager.Current.Abort(File);
        }

        /// <summary>
        /// Builds one script from several pieces and runs it in the current page after each
        /// successful navigation and whenever Navigating completes its checks.
        /// </summary>
        private async void AddJavaScript()
        {
            Logger.Info(Tag, "AddJavaScript");
            // Makes the print form's cancel button go back in browser history.
            string backJS =
                "if (document.getElementById('PrintFormCancelButton')) {document.getElementById('PrintFormCancelButton').onclick = function(e){ window.history.back();}} ";

            // Adds a click handler to a link in the profile dropdown that calls the native
            // ClearCookies bridge. Both lookups are wrapped in try blocks so pages without these
            // elements cause no error.
            string profileJS =
                "try{document.getElementById('profileDropdown').getElementsByClassName('text-primary')[0].getElementsByClassName('lnk-sgl')[0].addEventListener('click'," +
                "function(e){try{_BarTenderPrintClient.ClearCookies()}catch(t){}})}catch(e){} ";

            // On iOS, window.open is replaced with a same-window navigation, so pop-up links load
            // in this web view.
            string iOSAlert =
                "window.open = function(url, name, specs, replace) {\r\n                            window.location.href=url;\r\n                            }";
            
            string onBeforeUnload =
                "window.addEventListener(\'beforeunload\', function (event) {\r\n" +
                "                              event.stopImmediatePropagation();\r\n" +
                "                            });";

            // Hides warning alerts, drops alert calls whose message is exactly 'error', and
            // removes the listed client-printing notice elements. The typeof guard keeps a second
            // injection on the same page from redefining the setup.
            var js =
                "\r\n" +
                "var st = document.createElement('style');\r\n" +
                "st.innerHTML = '.alert-warning { display: none !important; }';\r\n" +
                "document.head.appendChild(st);\r\n" +
                "\r\n" +
                "if (typeof _InitCustomBarTenderPrintClient === 'undefined') {\r\n" +
                "    var oldAlert = window.alert;\r\n" +
                "    window.alert = function(message) {\r\n" +
                "        if (message !== 'error') {\r\n" +
                "            oldAlert(message);\r\n" +
                "        }\r\n" +
                "    };\r\n" +
                "\r\n" +
                "    function _InitCustomBarTenderPrintClient() {\r\n" +
                "        if ('querySelectorAll' in document) {\r\n" +
                "            document.querySelectorAll('#clientPrintingConfigureMessage, #clientPrintingConnecting, #clientPrintingConnectionMessage, #clientPrintingConnectedNoPrintersMessage, #clientPrintingNotRunning, #printRouterNotConnected, #clientPrintOldVersionMessage').forEach(function (el) {\r\n" +
                "                el.remove();\r\n" +
                "            });\r\n" +
                "        }\r\n" +
                "\r\n" +
                "        if (typeof jQuery !== 'undefined') {\r\n" +
                "            $('#clientPrintingConfigureMessage').remove();\r\n" +
                "            $('#clientPrintingConnecting').remove();\r\n" +
                "            $('#clientPrintingConnectionMessage').remove();\r\n" +
                "            $('#clientPrintingConnectedNoPrintersMessage').remove();\r\n" +
                "            $('#clientPrintingNotRunning').remove();\r\n" +
                "            $('#printRouterNotConnected').remove();\r\n" +
                "            $('#clientPrintOldVersionMessage').remove();\r\n" +
                "\r\n" +
                "            if (!window._CustomBarTenderPrintClientInited) {\r\n" +
                "                window._CustomBarTenderPrintClientInited = true;\r\n" +
                "\r\n" +
                "                $.ajaxTransport('+*', function (options, originalOptions, jqXHR) {\r\n" +
                "                    if (options.url.includes('/Client/GetId')) {\r\n" +
                "                        const clientId = '{{CLIENT_ID}}';\r\n" +
                "                        return {\r\n" +
                "                            send: function (headers, completeCallback) {\r\n" +
                "                                completeCallback(200, 'Success', {json: { clientId: clientId }});\r\n" +
                "                            },\r\n" +
                "                            abort: function () {\r\n" +
                "                                console.log('error example');\r\n" +
                "                            }\r\n" +
                "                        };\r\n" +
                "                    }\r\n" +
                "                    if (options.url.includes('/Client/GetVersion')) {\r\n" +
                "                        return {\r\n" +
                "                            send: function (headers, completeCallback) {\r\n" +
                "                                const clientVersion = parseInt('{{CLIENT_VERSION}}');\r\n" +
                "                                completeCallback(200, 'Success', {json: { version: clientVersion }});\r\n" +
                "                            },\r\n" +
                "                            abort: function () {\r\n" +
                "                                console.log('error example');\r\n" +
                "                            }\r\n" +
                "                        };\r\n" +
                "                    }\r\n" +
                "                    if (options.url.includes('/Client/UpdateUserAccessToken')) {\r\n" +
                "                        return {\r\n" +
                "                            send: function (headers, completeCallback) {\r\n" +
                "                                window._updateUserAccessTokenCallback = function(errorMessage) {\r\n" +
                "                                    completeCallback(200, 'Success', {json: { success: !errorMessage, message: errorMessage}});\r\n" +
                "                                    window._updateUserAccessTokenCallback = null;\r\n" +
                "                                };\r\n" +
                "\r\n" +
                "                                const closure = function() {\r\n" +
                "                                    if (!window._BarTenderPrintClient) {\r\n" +
                "                                        setTimeout(closure, 100);\r\n" +
                "                                        return;\r\n" +
                "                                    }\r\n" +
                "\r\n" +
                "                                    _BarTenderPrintClient.UpdateUserAccessToken(originalOptions.data);\r\n" +
                "                                };\r\n" +
                "\r\n" +
                "                                closure();\r\n" +
                "                            },\r\n" +
                "                            abort: function () {\r\n" +
                "                                console.log('error example');\r\n" +
                "                            }\r\n" +
                "                        };\r\n" +
                "                    }\r\n" +
                "                });\r\n" +
                "            }\r\n" +
                "\r\n" +
                "            delete (window._InitCustomBarTenderPrintClient);\r\n" +
                "        } else {\r\n" +
                "            setTimeout(_InitCustomBarTenderPrintClient, 10);\r\n" +
                "        }\r\n" +
                "\r\n" +
                "        var oldAlert = window.alert;\r\n" +
                "        window.alert = function(message) {\r\n" +
                "        if (message !== 'error') {\r\n" +
                "            oldAlert(message);\r\n" +
                "        }}\r\n" +
                "    }\r\n" +
                "}\r\n" +
                "\r\n" +
                "_InitCustomBarTenderPrintClient();\r\n";

            // The beforeunload listener stops other beforeunload handlers that come after it from
            // running.
            js += onBeforeUnload;

            js += backJS;

            js += profileJS;

            if (Device.RuntimePlatform == Device.iOS)
            {
                js += iOSAlert;
            }

            // The placeholders are replaced with the print router client id and the fixed version
            // 10000, which the script reads back with parseInt as 10000.
            js = js.Replace("{{CLIENT_ID}}", PrintRouterConnection.Current.GetClientId().ToString());
            js = js.Replace("{{CLIENT_VERSION}}", 10000.ToString());
            // All line breaks are removed, so the script becomes one line. Each piece must
            // therefore end its statements with semicolons or braces, not rely on line breaks.
            js = js.Replace("\n", "");
            js = js.Replace("\r", "");
            await hybridWebView.EvaluateJavaScriptAsync(js);
        }
    }
}
