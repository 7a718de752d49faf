/*
 * Hosts the Forms application as the launcher activity. OnCreate initializes the plugins and
 * Forms, records screen size, finishes any duplicate instance, publishes itself in Current, and
 * loads App with a culture string from GetCurrentCultureInfo. The Bluetooth permission flow runs
 * GetBluetoothConnectPermission, then an optional explanation dialog, then
 * RequestBluetoothConnectPermission and OnRequestPermissionsResult, which re-checks and sets
 * IsPermissionsGranted. A renderer registered with SetHybridWebViewRenderer follows the activity's
 * resume and pause, and listens for "ClearHistory" only while resumed. StartActivity keeps one
 * result callback for OnActivityResult, AttachBaseContext clamps the font scale, and every touch
 * extends the app session.
 */
using System;
using Android;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.App;
using AndroidX.Core.App;
using AndroidX.Core.Content;
using BartenderPrintClient.Services;
using BartenderPrintClient.ViewModels;
using Java.Net;
using Xamarin.Essentials;
using Rg.Plugins.Popup;
using Java.Util;
using System.Collections.Generic;

namespace BartenderPrintClient.Droid
{
    /// <summary>
    /// Listing these ConfigurationChanges makes Android deliver rotation, size, font and density
    /// changes to the running activity instead of recreating it, so the loaded App survives them.
    /// </summary>
    [Activity(Label = "BarTender",
        Icon = "@mipmap/icon",
        Theme = "@style/Theme.Splash",
        MainLauncher = true,
        ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation | ConfigChanges.FontScale | ConfigChanges.Density,
        ScreenOrientation = ScreenOrientation.Portrait
    )]
    public class MainActivity : Xamarin.Forms.Platform.Android.FormsAppCompatActivity
    {
        /// <summary>
        /// Assigned in OnCreate only after the task-root check, so a duplicate instance that
        /// finishes itself never replaces it.
        /// </summary>
        public static MainActivity Current;
        /// <summary>
        /// Only ever assigned true here: on Android versions before API 31, or once both Bluetooth
        /// permissions are held. It stays false while a request is pending or after a denial.
        /// </summary>
        public static bool IsPermissionsGranted { get; private set; }

        /// <summary>
        /// Created in OnCreate; null when the Wi-Fi system service is unavailable, so users must
        /// null-check it.
        /// </summary>
        public Android.Net.Wifi.WifiManager.MulticastLock mLock;
        /// <summary>
        /// Holds a single pending callback; a second StartActivity before a result arrives replaces
        /// the first.
        /// </summary>
        private System.Action<int, Result, Intent> resultCallbackvalue;
        private System.WeakReference<HybridWebViewRenderer> _hybridWebViewRenderer;
        private HybridWebViewRenderer _hybridWebViewRendererT;

        /// <summary>
        /// Request code 0 lets OnRequestPermissionsResult tell the Bluetooth request apart from
        /// requests made by other components.
        /// </summary>
        private const int BluetoothConnectPermissionRequestCode = 0; // Define a constant for the permission request code
        protected override void OnCreate(Bundle savedInstanceState)
        {
            Android.Util.Log.Info("AndroidProfiler", "Started");
            // Switches from the splash theme to the main theme before base.OnCreate builds any
            // views; the next line forces light mode regardless of the system setting.
            SetTheme(Resource.Style.MainTheme);
            AppCompatDelegate.DefaultNightMode = AppCompatDelegate.ModeNightNo;

            base.OnCreate(savedInstanceState);

            Plugin.CurrentActivity.CrossCurrentActivity.Current.Init(this, savedInstanceState);
            Popup.Init(this);
            Xamarin.Essentials.Platform.Init(this, savedInstanceState);
            // Forms flags take effect only if set before Forms.Init.
            Xamarin.Forms.Forms.SetFlags("FastRenderers_Experimental");
            Xamarin.Forms.Forms.Init(this, savedInstanceState);
            // Values are raw pixels from DisplayMetrics, not device-independent units.
            App.ScreenHeight = this.Resources.DisplayMetrics.HeightPixels;
            App.ScreenWidth = this.Resources.DisplayMetrics.WidthPixels;

            // When the activity is launched into an existing task where it is not the root, the
            // new instance closes at once and the running App is kept.
            if (!IsTaskRoot)
            {
                Finish();
                return;
            }
            MainActivity.Current = this;
            var currentCulture = GetCurrentCultureInfo();
            Android.Util.Log.Info("AndroidProfiler", "Culture: " + currentCulture);
            // The culture string is computed before App is constructed, so App receives it at
            // creation.
            LoadApplication(new App(currentCulture));

            // Prevent the mDNS service discoverer from missing packets
            var wifi = (Android.Net.Wifi.WifiManager)GetSystemService(WifiService);
            // The lock is only created here; it has no effect until something acquires it.
            mLock = wifi?.CreateMulticastLock("Zeroconf lock");


            // Runs after LoadApplication, so on Android 12 and later a permission dialog may
            // appear over the first page.
            GetBluetoothConnectPermission();

            // Unsubscribing first ensures this activity has at most one "RemoveCokkies" handler.
            Xamarin.Forms.MessagingCenter.Unsubscribe<object>(this, "RemoveCokkies");
            Xamarin.Forms.MessagingCenter.Subscribe<object>(this, "RemoveCokkies", (senders) =>
            {
                // Same preference and default as the bridge's ClearCookies; when false, cookies
                // are kept. Any exception from the cookie manager is swallowed.
                bool enableIdler = Xamarin.Essentials.Preferences.Get("IdlerEnabled", true);
                if (enableIdler)
                {
                    try
                    {
                        Android.Webkit.CookieManager.Instance?.RemoveAllCookies(null);
                    }
                    catch (Exception)
                    {

                    }
                }

            });
        }

        /// <summary>
        /// Turns the Java locale into a culture name. Examples: en_US becomes "en"; pt_BR becomes
        /// "pt-BR"; zh_CN_#Hans splits into three parts and becomes "zh-Hans" after the "#" is
        /// removed.
        /// </summary>
        public string GetCurrentCultureInfo()
        {
            string fullLangCountry;
            Locale currentLocale = Locale.Default;
            string locale = currentLocale.ToString().Replace("_", "-");
            string[] PhoneLang = locale.Split('-');
            // More than two parts means a script or variant follows the country; the country is
            // dropped and the third part is kept.
            if (PhoneLang.Length > 2)
            {
                string fullLang = PhoneLang[0] + "-" + PhoneLang[2];
                fullLangCountry = fullLang.Replace("#", "");
            }
            else if (currentLocale.Language == "pt" && PhoneLang.Length > 1) //For Brazilian
            {
                fullLangCountry = PhoneLang[0] + "-" + PhoneLang[1];
            }
            else
            {
                fullLangCountry = PhoneLang[0];
            }
            return fullLangCountry;
        }

        override protected void AttachBaseContext(Android.Content.Context @base)
        {
            float fontScale = 1;
            // Works on a copy so the incoming context's configuration is not altered.
            var config = new Android.Content.Res.Configuration(@base.Resources.Configuration);

            // Only two scales result: at or above 1.3 gives 1.3; anything below 1.3, including
            // 1.15, keeps the initial 1.0. For example, a system scale of 1.5 becomes 1.3.
            if (config.FontScale >= 1.3f)
            {
                fontScale = 1.3f;
            }
            else if (config.FontScale < 1.0f)
            {
                fontScale = 1.0f;
            }

            // SetToDefaults resets every field of the copy, so the font scale set next is the only
            // value carried from the original configuration.
            config.SetToDefaults();
            config.FontScale = fontScale;


            var context = @base.CreateConfigurationContext(config);
            base.AttachBaseContext(context);
        }

        protected override void OnResume()
        {
            base.OnResume();
            // Nothing happens until SetHybridWebViewRenderer has been called. The WebView's own
            // OnResume and OnPause follow the activity's, and "ClearHistory" is handled only
            // between resume and pause.
            if (_hybridWebViewRendererT != null)
            {
                _hybridWebViewRendererT.Control.OnResume();

                Xamarin.Forms.MessagingCenter.Unsubscribe<object>(this, "ClearHistory");
                Xamarin.Forms.MessagingCenter.Subscribe<object>(this, "ClearHistory", (senders) =>
                {
                    _hybridWebViewRendererT.Control.ClearHistory();
                });
            }
        }

        protected override void OnPause()
        {
            base.OnPause();

            if (_hybridWebViewRendererT != null)
            {
                _hybridWebViewRendererT.Control.OnPause();

                Xamarin.Forms.MessagingCenter.Unsubscribe<object>(this, "ClearHistory");
            }
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();

            // Removes the subscriptions held by the menu view model and page singletons, keyed by
            // each subscriber's Instance, so none of their handlers stays registered after the
            // activity is destroyed.
            Xamarin.Forms.MessagingCenter.Unsubscribe<object, bool>(CustomBottomMenuViewModel.Instance, "EnableWebViewTab");
            Xamarin.Forms.MessagingCenter.Unsubscribe<object, bool>(CustomBottomMenuViewModel.Instance, "OnCheckVersionFinish");
            Xamarin.Forms.MessagingCenter.Unsubscribe<object, object>(CustomBottomMenuViewModel.Instance, "OnScreenChanged");
            Xamarin.Forms.MessagingCenter.Unsubscribe<object, object>(CustomBottomMenuViewModel.Instance, "OnDisappearing");
            Xamarin.Forms.MessagingCenter.Unsubscribe<object>(CustomBottomMenuViewModel.Instance, "OpenEditPrintPortalServices");
            Xamarin.Forms.MessagingCenter.Unsubscribe<object>(CustomBottomMenuViewModel.Instance, "OpenNewPrintPortalServices");
            Xamarin.Forms.MessagingCenter.Unsubscribe<object, object>(CustomBottomMenuViewModel.Instance, "OpenEditPrintPortalPage");
            Xamarin.Forms.MessagingCenter.Unsubscribe<object, object[]>(CustomBottomMenuViewModel.Instance, "OpenPrinterEditPage");
            Xamarin.Forms.MessagingCenter.Unsubscribe<object>(CustomBottomMenuViewModel.Instance, "OpenPrinterAddPage");
            Xamarin.Forms.MessagingCenter.Unsubscribe<object>(CustomBottomMenuViewModel.Instance, "BackEditPrintPortalServices");
            Xamarin.Forms.MessagingCenter.Unsubscribe<object>(CustomBottomMenuViewModel.Instance, "BackDiscovering");
            Xamarin.Forms.MessagingCenter.Unsubscribe<object>(CustomBottomMenuViewModel.Instance, "BackAbout");
            Xamarin.Forms.MessagingCenter.Unsubscribe<object>(CustomBottomMenuViewModel.Instance, "BackPrintPortalServices");
            Xamarin.Forms.MessagingCenter.Unsubscribe<object>(CustomBottomMenuViewModel.Instance, "BackWebView");
            Xamarin.Forms.MessagingCenter.Unsubscribe<object>(CustomBottomMenuViewModel.Instance, "OpenHelpPage");
            Xamarin.Forms.MessagingCenter.Unsubscribe<object>(CustomBottomMenuViewModel.Instance, "OpenLicencesListPage");
            Xamarin.Forms.MessagingCenter.Unsubscribe<object>(CustomBottomMenuViewModel.Instance, "OpenSettingsPage");
            Xamarin.Forms.MessagingCenter.Unsubscribe<object>(Views.CustomBottomMenuPage.Instance, "OnScreenChanged");
            Xamarin.Forms.MessagingCenter.Unsubscribe<object>(Views.CustomBottomMenuPage.Instance, "RefreshWebViewPage");
            Xamarin.Forms.MessagingCenter.Unsubscribe<object>(Views.CustomBottomMenuPage.Instance, "BackWebViewPage");
            Xamarin.Forms.MessagingCenter.Unsubscribe<object>(Views.CustomBottomMenuPage.Instance, "BackAndEnableWebView");
            Xamarin.Forms.MessagingCenter.Unsubscribe<object>(Views.CustomBottomMenuPage.Instance, "RemoveCokkies");
            Xamarin.Forms.MessagingCenter.Unsubscribe<object>(Views.About.Instance, "OnAppearingAboutPage");
            Xamarin.Forms.MessagingCenter.Unsubscribe<object, object[]>(Views.PrinterEditPage.Instance, "OnAppearingOpenPrinterEditPage");
            Xamarin.Forms.MessagingCenter.Unsubscribe<object>(Views.AddPrintNetworkPage.Instance, "OnAppearingOpenPrinterAddPage");
            Xamarin.Forms.MessagingCenter.Unsubscribe<object>(Views.DiscoveringPage.Instance, "OnAppearingDiscoveringPage");
            Xamarin.Forms.MessagingCenter.Unsubscribe<object, object>(Views.EditPrinterServerPage.Instance, "OnAppearingOpenEditPrintPortalPage");
            Xamarin.Forms.MessagingCenter.Unsubscribe<object>(Views.HelpPage.Instance, "OnAppearingHelpPage");
            Xamarin.Forms.MessagingCenter.Unsubscribe<object>(Views.NewPrinterServerPage.Instance, "OnAppearingPrintPortalServicesAddPage");
            Xamarin.Forms.MessagingCenter.Unsubscribe<object>(Views.PrintPortalEditServicesPage.Instance, "OnAppearingPrintPortalServicesEditPage");
            Xamarin.Forms.MessagingCenter.Unsubscribe<object>(Views.PrintPortalServicesPage.Instance, "OnAppearingPrintPortalServicesPage");
        }

        /// <summary>
        /// Keeps both a strong reference, used by OnResume, OnPause and the "ClearHistory" handler,
        /// and a weak reference to the same renderer.
        /// </summary>
        public void SetHybridWebViewRenderer(HybridWebViewRenderer webview)
        {
            _hybridWebViewRendererT = webview;
            _hybridWebViewRenderer = new System.WeakReference<HybridWebViewRenderer>(webview);
        }

        /// <summary>
        /// The popup plugin handles Back first, for example to close an open popup, and calls
        /// base.OnBackPressed only when it does not.
        /// </summary>
        public override void OnBackPressed() => Popup.SendBackPressed(base.OnBackPressed);

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Android.Content.PM.Permission[] grantResults)
        {
            // Forwarding to Xamarin.Essentials lets its own pending permission requests complete.
            Xamarin.Essentials.Platform.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);


            // Checks again only after the Bluetooth request was granted, so a denial is not asked
            // again at once.
            if (requestCode == BluetoothConnectPermissionRequestCode && grantResults.Length > 0
                && Array.TrueForAll(grantResults, r => r == Android.Content.PM.Permission.Granted))
                GetBluetoothConnectPermission();
        }

        /// <summary>
        /// Bluetooth connect and scan became runtime permissions in API 31, so earlier versions
        /// count as granted at once.
        /// </summary>
        private void GetBluetoothConnectPermission()
        {
            if ((int)Build.VERSION.SdkInt < 31)
            {
                IsPermissionsGranted = true;
                return;
            }

            var _permissionsNeeded = new List<string>();


            if (ContextCompat.CheckSelfPermission(this, Manifest.Permission.BluetoothConnect) != Permission.Granted)
            {
                _permissionsNeeded.Add(Manifest.Permission.BluetoothConnect);
            }

            if (ContextCompat.CheckSelfPermission(this, Manifest.Permission.BluetoothScan) != Permission.Granted)
            {
                _permissionsNeeded.Add(Manifest.Permission.BluetoothScan);
            }

            if (_permissionsNeeded.Count == 0)
            {
                IsPermissionsGranted = true;
                return;
            }

            bool canAskForPermissions = false;

            foreach (string permission in _permissionsNeeded)
            {
                // The rationale check is true when a permission was denied before without being
                // blocked for good; if any missing permission qualifies, the explanation dialog is
                // shown first.
                canAskForPermissions |= ActivityCompat.ShouldShowRequestPermissionRationale(this, permission);
            }

            // Both paths store the missing permissions in _permissions before requesting.
            if (canAskForPermissions) // Check if you can request permission
            {
                _permissions = _permissionsNeeded.ToArray();
                // Because the dialog cannot be cancelled, OK is the only way out, and it always
                // leads to the system request.
                var builder = new AndroidX.AppCompat.App.AlertDialog.Builder(this);
                builder
                    .SetTitle("Permission Required")
                    .SetMessage("BarTender Print Client requires permission to access your Bluetooth devices. Please accept this permission to allow Bluetooth discovery to function properly.")
                    .SetPositiveButton("OK", OnPermissionRequiredDialogOkClicked)
                    .SetCancelable(false)
                    .Show();
            }
            else
            {
                _permissions = _permissionsNeeded.ToArray();
                RequestBluetoothConnectPermission();
            }

        }

        private void OnPermissionRequiredDialogOkClicked(object sender, DialogClickEventArgs e)
        {
            // Request permission after user acknowledges the need
            RequestBluetoothConnectPermission();
        }

        private void RequestBluetoothConnectPermission()
        {
            // Guards against requesting an empty set, which is possible only if this runs before
            // _permissions has been filled.
            if (_permissions.Length == 0)
                return;

            ActivityCompat.RequestPermissions(this, _permissions, BluetoothConnectPermissionRequestCode);

        }

        /// <summary>
        /// Replaces any earlier callback; the request code is passed back unchanged so the caller
        /// can check it.
        /// </summary>
        public void StartActivity(Intent intent, int requestCode, Action<int, Result, Intent> resultCallback)
        {
            resultCallbackvalue = resultCallback;
            StartActivityForResult(intent, requestCode);
        }

        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);

            // Fires for whatever request code arrives, then clears itself so each callback runs at
            // most once.
            if (resultCallbackvalue != null)
            {
                resultCallbackvalue(requestCode, resultCode, data);
                resultCallbackvalue = null;
            }
        }

        /// <summary>
        /// Runs on every touch or key event in the activity, so any interaction extends the session
        /// through AppSessionManager.
        /// </summary>
        public override void OnUserInteraction()
        {
            base.OnUserInteraction();
            var appSessionManager = AppSessionManager.Instance;
            appSessionManager.ExtendSession();
            Console.WriteLine("Touch detected. Extending user session");
        }

        /// <summary>
        /// Shared by GetBluetoothConnectPermission, which fills it, and
        /// RequestBluetoothConnectPermission, which reads it; starting empty makes an early request
        /// a no-op.
        /// </summary>
        private string[] _permissions = Array.Empty<string>();
    }
}
