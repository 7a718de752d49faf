/*
 * Declares the platform-specific services that shared code calls through: tagged logging, locale
 * queries, printer discovery over Bluetooth, network and Bonjour, opening printer connections,
 * debug file writes, permission and Android version checks, and cookie lookup. A second interface
 * sends raw bytes or PDF data to a printer and returns a print job status.
 */
using BartenderPrintClient.Models.Printers.Helpers;

using System.Collections.Generic;
using System.Threading.Tasks;

using Zebra.Sdk.Comm;

namespace BartenderPrintClient.Interfaces.CrossPlatform
{
    public interface ICrossPlatformHelper
    {
        void LogInfo(string tag, string msg);
        void LogWarn(string tag, string msg);
        void LogError(string tag, string msg);
        string GetMeasurementSystem();
        char GetDecimalSeparator();

        Task<IEnumerable<DiscoveredPrinter>> DiscoverBluetoothPrinters();
        Task<IEnumerable<DiscoveredPrinter>> DiscoverNetworkPrinters();
        /// <summary>
        /// Zebra printers are reached by MAC address, while other makes pass a PrinterConnection
        /// and get back an IPrinterConnection.
        /// </summary>
        Connection ZebraGetBluetoothConnection(string macAddress);
        IPrinterConnection UnknownPrinterGetBluetoothConnection(PrinterConnection printerConnection);
        List<string> SupportedManufacturers();

        Task<List<DiscoveredPrinter>> DiscoverBonjourPrinters();
        void WriteDebugFile(string filename, byte[] bytes);
        bool IsPermissionGranted();
        int GetAndroidVersion();

        string GetCookies(string url);
    }

    public interface IHoneywellCrossPlatformHelper
    {
        /// <summary>
        /// A caller that omits printJobName gets the fixed default job name.
        /// </summary>
        Models.Queue.PrintJobStatus PrintBytes(Models.Printers.Printer printer, byte[] bytes, string printJobName = "Contoso Web Print Service Print Job");
        Models.Queue.PrintJobStatus PrintPDF(Models.Printers.Printer printer, byte[] bytes, string printJobName = "Contoso Web Print Service Print Job");
    }
}
