/*
 * Holds one printer's identity, connection, label size, capabilities and device mode, plus a
 * free-form string metadata map created on first write. IsPrinterConfigured decides whether the
 * printer has the minimum settings to print. SetPrinterName routes any new name through
 * NetworkPrinters before storing it.
 */
using System.Runtime.CompilerServices;
using Xamarin.Essentials;

using Xamarin.Forms;

using BartenderPrintClient.enums;
using BartenderPrintClient.Models.Helpers;
using BartenderPrintClient.Models.Printers.Discoverer;
using BartenderPrintClient.Models.Printers.Helpers;
using System.Collections.Generic;
using Newtonsoft.Json;
using BartenderPrintClient.Resources;

namespace BartenderPrintClient.Models.Printers
{
    public class Printer 
    {
        private const string Tag = "Printer";
        /// <summary>
        /// Stays null until an AddMetaData call, so the MetaData getter can return null on a fresh
        /// printer.
        /// </summary>
        private IDictionary<string, string> _metaData;

        public string Name { get; set; }
        public string Manufacturer { get; set; }
        public string ModelName { get; set; }
        public LabelSize LabelSize { get; set; }
        public PrinterConnection Connection { get; set; }

        public string Comment { get; set; }
        public string Tags { get; set; }

        public PrintCapabilities PrintCapabilities { get; set; }
        public DevModeA DevMode { get; set; }
        public PrinterDeviceCaps DeviceCaps { get; set; }

        public bool IsDefaultPrinter { get; set; }

        public IDictionary<string, string> MetaData
        {
            get => _metaData;
            set => _metaData = value;
        }

        public DocumentFormatSupported[] IppDocumentFormatSupported { get; set; }
        public string[] IppMediaSupported { get; set; }

        public DocumentFormatSupported? FormatSupportedSelected { get; set; }

        public bool IsPrinterConfigured
        {
            // Configured only with a device mode, a non-blank manufacturer and a label size; the
            // manufacturer also picks the printer class in PrinterCarrier.GetPrinterClass.
            get
            {
                if(DevMode == null || string.IsNullOrWhiteSpace(Manufacturer) || LabelSize == null)
                {
                    return false;
                }
                return true;
            }
        }

        public void ClearAllMedaData()
        {
            // A map that was never created stays null rather than becoming an empty dictionary.
            _metaData?.Clear();
        }

        public void AddMetaData(string key, string value)
        {
            if (_metaData == null)
                _metaData = new Dictionary<string, string>();

            // The indexer overwrites an existing key, so the last value written for a key wins.
            _metaData[key] = value;
        }

        public void AddMetaData(IDictionary<string, string> metaData)
        {
            // A null source map is ignored, and no local map is created for it.
            if (metaData == null)
                return;

            if (_metaData == null)
                _metaData = new Dictionary<string, string>();

            foreach (var key in metaData.Keys)
            {
                // Keys present in both maps take the incoming value; keys found only in the local
                // map are kept.
                _metaData[key] = metaData[key];
            }
        }
        /// <summary>
        /// Client connection is an enum 
        /// We will have to set this up as a conditional string value return 
        /// as Common.print service accepts strings for connection.type
        /// </summary>
        public string ImageConnectionType
        {
            // Every connection type other than Bluetooth, including network and IPP, reports
            // "wifi".
            get
            {
                if (Connection.ConnectionType == ConnectionTypes.Bluetooth)
                {
                    return "bluetooth";
                }
                else
                {
                    return "wifi";
                }
            }
        }

        public void SetPrinterName(string printerName)
        {
            Logger.Info(Tag, "SetPrinterName: " + printerName);
            // Blank names are ignored, so an existing Name is never replaced by an empty one.
            if (string.IsNullOrWhiteSpace(printerName))
            {
                Logger.Info(Tag, "SetPrinterName: printerName is null or empty. Exiting.");
                return;
            }

            // The stored name is whatever NetworkPrinters.UnifyingPrinterName returns for this
            // printer, not necessarily the text passed in.
            Name = NetworkPrinters.Current.UnifyingPrinterName(this, printerName);
        }
    }
}
