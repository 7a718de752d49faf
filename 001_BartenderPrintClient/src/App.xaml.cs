/*
 * Hosts the application lifecycle for a Xamarin.Forms print client. The constructor optionally
 * applies a UI culture on Android and starts two threads: one waits for permission and then
 * discovers printers, and one subscribes to connectivity changes and starts the session. App-store
 * version checks run on start, on resume and when a Wi-Fi or cellular connection returns. Each
 * check stores its outcome in shared static flags and announces it with an "OnCheckVersionFinish"
 * message carrying the connection result. OnSleep saves the time of the last activity in
 * preferences, and OnStart and OnResume read it back.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Forms;
using Microsoft.AspNetCore.SignalR.Client;
using Microsoft.AspNetCore.Http.Connections;
using BartenderPrintClient.Models;
using System.Linq;
using BartenderPrintClient.Models.Printers.Helpers;
using BartenderPrintClient.Services;
using BartenderPrintClient.ViewModels;
using BartenderPrintClient.Interfaces.CrossPlatform;
using Plugin.LatestVersionStore;
using System.Threading;
using System.Net.Http;
using Newtonsoft.Json.Linq;
using BartenderPrintClient.Resources;
using BartenderPrintClient.enums;
using Xamarin.Essentials;
using Newtonsoft.Json;
using System.Globalization;
using BartenderPrintClient.Views;

namespace BartenderPrintClient
{
    public partial class App : Application
    {
        /// <summary>
        /// Loaded from the "LastActivityTime" preference, which OnSleep writes; it is
        /// DateTime.MinValue when nothing has been saved yet.
        /// </summary>
        private DateTime _lastActivityTime;
        private const string Tag = "App Lifecycle -";
        private bool existLastPP = false;

        public static int ScreenHeight { get; set; } = 0;
        public static int ScreenWidth { get; set; } = 0;

        public static bool webViewItemEnabled = false;
        public static bool webViewLoading = false;
        public static bool isWebViewLoadingStop = false;
        public static bool isFirstRun = true;
        public static bool isOpenPDF = false;
        public static bool isOpenDialog = false;
        public static bool CheckLastVersionApp = false;
        /// <summary>
        /// Starts true and is cleared only after a version check completes without an exception.
        /// </summary>
        public static bool versionIsChecking = true;
        /// <summary>
        /// True when the store version is not newer than the installed one; its value is only
        /// meaningful once CheckLastVersionApp is true.
        /// </summary>
        public static bool isLatest = false;
        public static string lastVersion = "";
        public static string ipHostNameBackup = null;
        public static string portBackup = null;
        public static string manufacturerNameBackup = null;
        public static string modelNameBackup = null;
        public static string widthBackup = null;
        public static string heightBackup = null;
        public static UnitTypes unitTypeBackup;
        public static IDictionary<string, object> backupSavedPrinter = null;
        public static bool isAppInactive = false;

        public static string NativeErrorMessage = LocalizationResources.Txt_Error;
        public static string NativeSuccessMessage = LocalizationResources.Txt_Success_Text;
        public static string NativeDownloadSuccessMessage = LocalizationResources.Txt_DownloadSuccess_Text;
        public static string NativeDownloadFailMessage = LocalizationResources.Txt_DownloadFail_Text;
        public static string NativeUnableConnectPPSMessage = LocalizationResources.Txt_UnableConnectPPSMessage_Text;
        public static string NativeDownloadFileAndroidMessage = LocalizationResources.Txt_DownloadFileMessage_Text;
        public static string NativeDownloadFileText = LocalizationResources.Txt_DownloadFileMessage_Text;

        public static App Instance;

        public App(string language = "")
        {
            // The condition is not expected to hold, so these constructors do not run; they only
            // give the code a reference to each calendar type.
            if (System.Environment.CurrentDirectory == "_never_POSSIBLE_")
            {
                _ = new System.Globalization.ChineseLunisolarCalendar();
                _ = new System.Globalization.HebrewCalendar();
                _ = new System.Globalization.HijriCalendar();
                _ = new System.Globalization.JapaneseCalendar();
                _ = new System.Globalization.JapaneseLunisolarCalendar();
                _ = new System.Globalization.KoreanCalendar();
                _ = new System.Globalization.KoreanLunisolarCalendar();
                _ = new System.Globalization.PersianCalendar();
                _ = new System.Globalization.TaiwanCalendar();
                _ = new System.Globalization.TaiwanLunisolarCalendar();
                _ = new System.Globalization.ThaiBuddhistCalendar();
                _ = new System.Globalization.UmAlQuraCalendar();
            }

            if (Device.RuntimePlatform == Device.Android)
            {
                // On Android an empty language returns before InitializeComponent, the worker
                // threads and MainPage are reached.
                if (string.IsNullOrEmpty(language))
                    return;
                // Setting both cultures on the current thread makes number formatting and
                // localized resource lookups follow the requested language for the code that runs
                // next on this thread.
                var culture = new CultureInfo(language);
                Thread.CurrentThread.CurrentCulture = culture;
                Thread.CurrentThread.CurrentUICulture = culture;
                
                var resourceManager = new System.Resources.ResourceManager(typeof(LocalizationResources));

                var resourceSet = resourceManager.GetResourceSet(culture, true, true);
            }

            InitializeComponent();

            Thread discoveryThread = new Thread(() =>
            {
                // Polls the platform permission check once a second, with no limit on attempts,
                // and exits the loop only once permission is granted.
                while (true)
                {
                    var granted = DependencyService.Get<ICrossPlatformHelper>().IsPermissionGranted();

                    if (granted)
                    {
                        break;
                    }
                    else
                    {
                        try
                        {
                            Thread.Sleep(1000);
                        }
                        catch (Exception) { }
                    }
                }

                // Runs only after the loop above has exited.
                PrintClient.Current.DiscoverPrinters(null);
            });

            // As a background thread, the polling loop does not keep the process alive while
            // permission is never granted.
            discoveryThread.IsBackground = true;
            discoveryThread.Start();

            Thread thread = new Thread(() => 
            { 
                // Subscribing here means connectivity changes that happen before this thread runs
                // are not handled.
                Connectivity.ConnectivityChanged += Connectivity_ConnectivityChanged;
                var set = Settings.Current.PrintRouterDefinitions;
                PrinterModels.Current.Init();
                AppSessionManager.Instance.StartSession();
                Logger.Info(Tag, " Session started");
            });
            // This thread is not marked as background, and it runs alongside the MainPage
            // assignment below.
            thread.Start();
            MainPage = new CustomBottomMenuPage();
        }

        async void Connectivity_ConnectivityChanged(object sender, ConnectivityChangedEventArgs e)
        {
            // Only Wi-Fi or cellular profiles lead to a real connection check; any other profile
            // is reported straight away as having no connection.
            if (e.ConnectionProfiles.Contains(ConnectionProfile.WiFi)
                || e.ConnectionProfiles.Contains(ConnectionProfile.Cellular))
            {
                bool isConnection = await ViewHelper.CheckConnection(false);
                if (isConnection)
                {
                    Logger.Info(Tag, $" Connectivity_ConnectivityChanged - Connection");
                    // CheckAppUpdate sends its own "OnCheckVersionFinish" message, so this branch
                    // sends none itself.
                    CheckAppUpdate();
                }
                else
                {
                    Logger.Info(Tag, $" Connectivity_ConnectivityChanged - No connection");
                    MessagingCenter.Send((object)this, "OnCheckVersionFinish", false);
                }
            }
            else
            {
                Logger.Info(Tag, $" Connectivity_ConnectivityChanged - No connection");
                // Clearing this flag marks the stored version result as stale until the next
                // successful check.
                CheckLastVersionApp = false;
                MessagingCenter.Send((object)this, "OnCheckVersionFinish", false);
            }
        }

        protected override async void OnStart()
        {
            // Not awaited: the method is async void, so OnStart continues at once and the check
            // finishes later.
            CheckAppUpdate();

            _lastActivityTime = Preferences.Get("LastActivityTime", DateTime.MinValue);

            Logger.Info(Tag, $" OnStart - {_lastActivityTime}");

            MessagingCenter.Send((object)this, "OnStart");
        }

        private async void CheckAppUpdate()
        {
            Logger.Info(Tag, $" CheckAppUpdate - Starting at {DateTime.Now}");
            try
            {
                versionIsChecking = true;
                if (Device.RuntimePlatform == Device.iOS)
                {
                    string appStore = await LookupApp();
                    // Removes the "BarTender " prefix so the rest can be parsed as a Version, for
                    // example "BarTender 1.2.3" becomes "1.2.3".
                    appStore = appStore.Replace("BarTender ", string.Empty);
                    string installedVersion = CrossLatestVersion.Current.InstalledVersionNumber;
                    // Worked example: store "2.3.1" against installed "2.4.0" compares as -1, so
                    // isLatest is true; store "2.5.0" against "2.4.0" compares as 1, so it is
                    // false.
                    isLatest = new Version(appStore).CompareTo(new Version(installedVersion)) <= 0;
                    lastVersion = appStore;
                    CheckLastVersionApp = true;
                    // The connection result is sent as the message payload, so listeners see both
                    // the version outcome through the static fields and whether the network is
                    // reachable.
                    var resultConnection = await ViewHelper.CheckConnection(false);
                    Logger.Info(Tag, $" CheckAppUpdate - Finished at {DateTime.Now}. Connection: {resultConnection}; isLatest: {isLatest}; lastVersion: {lastVersion}");
                    versionIsChecking = false;
                    MessagingCenter.Send((object)this, "OnCheckVersionFinish", resultConnection);
                }
                else
                {
                    // Outside iOS the plugin supplies the store version directly, with no prefix
                    // to strip.
                    string appStore = await CrossLatestVersion.Current.GetLatestVersionNumber();
                    string installedVersion = CrossLatestVersion.Current.InstalledVersionNumber;
                    isLatest = new Version(appStore).CompareTo(new Version(installedVersion)) <= 0;
                    lastVersion = appStore;
                    CheckLastVersionApp = true;
                    var resultConnection = await ViewHelper.CheckConnection(false);

                    Logger.Info(Tag, $" CheckAppUpdate - Finished at {DateTime.Now}. Connection: {resultConnection}; isLatest: {isLatest}; lastVersion: {lastVersion}");
                    versionIsChecking = false;
                    MessagingCenter.Send((object)this, "OnCheckVersionFinish", resultConnection);
                }
            }
            catch (Exception ex)
            {
                Logger.Error(Tag, "CheckAppUpdate - " + ex.Message);

                // Any failure, including a null or unparsable version string, schedules a fresh
                // check on a new background thread after 2.5 seconds; each failure schedules
                // another attempt in the same way.
                Thread thread = new Thread(() => 
                {
                    Thread.Sleep(2500);
                    CheckAppUpdate();
                });

                thread.IsBackground = true;
                thread.Start();
            }
        }

        private async Task<string> LookupApp()
        {
            try
            {
                using HttpClient http = new HttpClient();
                // The lookup response is JSON with a "results" array, and the version is read from
                // its first entry.
                var response = await http.GetAsync("https://itunes.apple.com/lookup?id=APP_STORE_ID");

                // The null-conditional operators keep a missing response or content from failing
                // here; the content then counts as empty and the method returns null.
                string content = await response?.Content?.ReadAsStringAsync();

                if (string.IsNullOrWhiteSpace(content))
                    return null;

                // An empty "results" array or a missing field throws, which the catch below turns
                // into null.
                var jsonResult = JObject.Parse(content);
                var lastVersion = (string)jsonResult["results"][0]["version"];
                return lastVersion;
            }
            catch (Exception)
            {
                // Callers receive null on any failure; in CheckAppUpdate that null then fails at
                // Replace, which leads to the retry path.
                return null;
            }
        }

        protected override void OnSleep()
        {
            MessagingCenter.Send((object)this, "OnSleep");
            // Stores the time the app went to the background; OnStart and OnResume read it back.
            Preferences.Set("LastActivityTime", DateTime.Now);
            Logger.Info(Tag, $" OnSleep - {DateTime.Now}");
            // Instance is assigned only here within this class, not in the constructor.
            Instance = this;
        }

        protected override void OnResume()
        {
            MessagingCenter.Send((object)this, "OnResume");
            _lastActivityTime = Preferences.Get("LastActivityTime", DateTime.MinValue);
            Logger.Info(Tag, $" OnResume - {_lastActivityTime}");

            // Runs the version check on the UI thread, after the "OnResume" message has already
            // been sent.
            Device.BeginInvokeOnMainThread(() =>
            {
                CheckAppUpdate();
            });
        }
    }
}
