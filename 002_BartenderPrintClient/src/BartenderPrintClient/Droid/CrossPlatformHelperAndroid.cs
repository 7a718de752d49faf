/*
 * Supplies the Android side of the shared helper interface and registers it with the Xamarin.Forms
 * DependencyService through the assembly attribute, so shared code resolves it by interface. Its
 * methods are independent calls with no shared instance state. They cover locale queries for units
 * and the decimal separator, and printer discovery over pairing, network and Bonjour. They also
 * build Zebra Bluetooth connections, forward messages to Android's log, and look up permission
 * state, API level and WebView cookies.
 */
using Android.App;
using Android.Content;
using BartenderPrintClient.Droid.Utils;
using BartenderPrintClient.enums;
using BartenderPrintClient.Interfaces;
using BartenderPrintClient.Interfaces.CrossPlatform;
using BartenderPrintClient.Models.Connectors;
using BartenderPrintClient.Models.Printers.Helpers;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Zebra.Sdk.Comm;
using Zebra.Sdk.Printer.Discovery;
using Application = Android.App.Application;
using DiscoveredPrinter = BartenderPrintClient.Models.Printers.Helpers.DiscoveredPrinter;

[assembly: Xamarin.Forms.Dependency(typeof(BartenderPrintClient.Droid.CrossPlatformHelperAndroid))]
namespace BartenderPrintClient.Droid
{
    public class CrossPlatformHelperAndroid : ICrossPlatformHelper
    {
        private const string Tag = "CrossPlatformHelperAndroid";

        public string GetMeasurementSystem()
        {
            // Uses the default locale's country. Only the US, Liberia and Myanmar map to imperial,
            // and a locale with no country gives Millimeters.
            string country = Java.Util.Locale.Default.Country.ToUpper();
            if (country == "US" || country == "LR" || country == "MM")
            {
                return UnitTypes.Inches.ToString();
            }
            return UnitTypes.Millimeters.ToString();
        }

        /// <summary>
        /// No scan happens here; the result is whatever PrinterHelpers.Current returns for paired
        /// devices, wrapped in an already completed task.
        /// </summary>
        public async Task<IEnumerable<DiscoveredPrinter>> DiscoverBluetoothPrinters()
        {
            return PrinterHelpers.Current.GetPairedPrinters();
        }

        public async Task<IEnumerable<DiscoveredPrinter>> DiscoverNetworkPrinters()
        {
            // StartNew with an async lambda yields a task of a task. Unwrap makes the await wait
            // for the inner task, so result holds the printer list and not the outer task that
            // finishes at the first await.
            var result = await Task.Factory.StartNew(async () =>
            {
                var discoveryHandler = new NetworkDiscoveryHandler();
                NetworkDiscoverer.FindPrinters(discoveryHandler);

                // Polls every 10 ms with no timeout, so this method takes as long as the handler
                // needs to set DiscoveryComplete.
                while (!discoveryHandler.DiscoveryComplete)
                {
                    await Task.Delay(10);
                }
                return discoveryHandler.Printers;
            }).Unwrap();
            return result;
        }

        public Connection ZebraGetBluetoothConnection(string macAddress)
        {
            // Only constructs the Zebra connection for the MAC address; opening and closing are
            // left to the caller.
            var connection = new BluetoothConnection(macAddress);
            return connection;
        }

        public IPrinterConnection UnknownPrinterGetBluetoothConnection(PrinterConnection printerConnection)
        {
            var connection = new BluetoothConnection(printerConnection.Address);
            // Same Bluetooth connection as above, adapted to IPrinterConnection for callers that
            // work with that interface.
            return new ZebraBTConnection(connection);
        }

        public List<string> SupportedManufacturers()
        {
            return null;
        }

        public async Task<List<DiscoveredPrinter>> DiscoverBonjourPrinters()
        {
            return await BonjourPrinters.Discover();
        }

        public char GetDecimalSeparator()
        {
            Context context = Application.Context;
            // Reads the locale from the app's resource configuration, not Locale.Default as
            // GetMeasurementSystem does, so the two can follow different locales; a German locale,
            // for example, gives a comma.
            Java.Util.Locale locale = context.Resources.Configuration.Locale;
            Java.Text.DecimalFormatSymbols decimalFormatSymbols = Java.Text.DecimalFormatSymbols.GetInstance(locale);
            return decimalFormatSymbols.DecimalSeparator;
        }

        public void LogInfo(string tag, string msg)
        {
            Android.Util.Log.Info(tag, msg);
        }

        public void LogWarn(string tag, string msg)
        {
            Android.Util.Log.Warn(tag, msg);
        }

        public void LogError(string tag, string msg)
        {
            Android.Util.Log.Error(tag, msg);
        }

        public void WriteDebugFile(string filename, byte[] bytes)
        {
            // Not supported on Android
        }

        public bool IsPermissionGranted()
        {
            return MainActivity.IsPermissionsGranted;
        }

        public int GetAndroidVersion()
        {
            // Gives the numeric API level, for example 33 on Android 13.
            return (int)Android.OS.Build.VERSION.SdkInt;
        }

        public string GetCookies(string url)
        {
            var cookieManager = Android.Webkit.CookieManager.Instance;

            // Retrieve cookies for a specific URL
            var cookies = cookieManager?.GetCookie(url);
            // Null when CookieManager.Instance is null or no cookie is stored for the URL;
            // otherwise a single string of name=value pairs separated by semicolons.
            return cookies;
        }
    }
}
