/*
 * Wraps a Printer with per-client state: its GUID, whether it is selected, and whether it was
 * added by hand. Runtime-only flags such as availability and last-seen time are excluded from
 * JSON. Status properties combine availability, selection and configuration into display text.
 * GetPrinterClass picks the manufacturer-specific print path, and the two Convert methods produce
 * the shapes the print router and the common print gateway expect. Equality and the comparer use
 * only the connection hash, so two carriers with the same connection count as one printer.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Xamarin.Essentials;
using Xamarin.Forms;

using BarTender.Services.Printing.Common.Capabilities;

using BartenderPrintClient.enums;
using BartenderPrintClient.Interfaces;
using BartenderPrintClient.Models.Helpers;
using BartenderPrintClient.Models.Printers.Discoverer;
using BartenderPrintClient.Resources;
using ClientEnvironment = BarTender.Services.Printing.Common.Capabilities.ClientEnviroment;
using LabelSize = BartenderPrintClient.Models.Printers.Helpers.LabelSize;
using PrintCapabilities = BartenderPrintClient.Models.Printers.Helpers.PrintCapabilities;
using CapabilitiesPrinter = BarTender.Services.Printing.Common.Capabilities.Printer;
namespace BartenderPrintClient.Models.Printers
{
    public class PrinterCarrier: INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        
        public Guid PrinterGuid { get; set; }

		/// <summary>
		/// Not serialized, so a carrier loaded from JSON starts unavailable until discovery or
		/// SetPrinterExtraValues sets it.
		/// </summary>
		[JsonIgnore]
        public bool IsAvailable { get; set; }

        public bool ManualPrinter { get; set; }

        /// <summary>
        /// Set when the object is constructed and not serialized, so a deserialized carrier gets
        /// its load time.
        /// </summary>
        [JsonIgnore]
        public DateTime LastSeen { get; set; } = DateTime.Now;

        [JsonIgnore]
        public bool IsChanged { get; set; }

        public Printer Printer { get; set; }

        /// <summary>
        /// Ready only when all three hold; for example, an available, configured printer the user
        /// has not selected is not ready.
        /// </summary>
        [JsonIgnore]
        public bool IsReadyToUse => IsAvailable && IsChecked && IsPrinterConfigured;

        [JsonIgnore]
        public bool IsPrinterConfigured => Printer?.IsPrinterConfigured == true;

        public bool IsChecked { get; set; }

        /// <summary>
        /// Mirrors IsChecked but has no JsonIgnore, so it is also written out when the carrier is
        /// serialized.
        /// </summary>
        public bool IsCheckedValue => IsChecked;

        /// <summary>
        /// Built from Printer.Connection, so both must be set; equality and hashing below depend on
        /// it.
        /// </summary>
        [JsonIgnore]
        public string ConnectionHash => Printer.Connection.GetHash();

        [JsonIgnore]
        public string PrinterTextStatus
        {
            get
            {
                // Not available gives "saved but not detected", and available but unconfigured
                // gives "tap to configure". A configured printer shows "ready" or "not selected"
                // depending on IsChecked.
                if (IsAvailable)
                {
                    if (IsPrinterConfigured)
                    {
                        return !IsChecked ? Resources.LocalizationResources.Txt_NotSelectedToUse
                            : Resources.LocalizationResources.Txt_ReadyToUse;
                    }
                    return Resources.LocalizationResources.Txt_TapToConfigure;
                }
                return Resources.LocalizationResources.Txt_Saved_But_Not_Detected;
            }
        }

        /// <summary>
        /// Copies only the saved fields; this instance keeps its IsAvailable, LastSeen and
        /// IsChanged, and the Printer reference is shared with the source.
        /// </summary>
        public void MergeFrom(PrinterCarrier printerCarrier)
        {
            PrinterGuid = printerCarrier.PrinterGuid;
            IsChecked = printerCarrier.IsChecked;
            ManualPrinter = printerCarrier.ManualPrinter;
            Printer = printerCarrier.Printer;
        }

        public PrinterForPrintRouter ConvertForPrintRouter()
        {
            return new PrinterForPrintRouter(this);
        }

        /// <summary>
        /// Converts a Printer Carrier into a CommonPrint gateway type printer
        /// </summary>
        /// <returns>A Printer(commonprintGateway) object</returns>
       public CapabilitiesPrinter ConvertForPrintController()
        {
            // The match is exact and case-sensitive, so any other spelling of the model name
            // passes through unchanged.
            var modelName = Printer.ModelName;
            //For "Universal (IPP)" we should use "Microsoft IPP Class Driver"
            //Otherwise it won't print
            if (modelName == "Universal (IPP)")
            {
                modelName = "Microsoft IPP Class Driver";
            }

            // The same client ID fills both Client.ID and Location, and the status is sent as 0 /
            // "Ready" whatever IsAvailable says. PrintCapabilities, DevMode and DeviceCaps are
            // dereferenced here, so they must be set.
            var printer = new CapabilitiesPrinter
            {
                PrinterId = CapabilitiesPrinter.GeneratePrinterId(PrintRouterConnection.Current.GetMachineFqdn(), Printer.Name),
                PrinterGuid = PrinterGuid.ToString(),
                Name = Printer.Name,
                ModelName = modelName,                
                Connection = this.Printer.Connection.ConvertForPrintController(),
                Client = new ClientEnvironment
                {
                    ID = PrintRouterConnection.Current.GetClientId().ToString(),
                    FQDName = PrintRouterConnection.Current.GetMachineFqdn(),
                    IPAddress = Utils.GetIpAddress(),
                    OSVersion = Device.RuntimePlatform            
                },
                Location = PrintRouterConnection.Current.GetClientId().ToString(),
                Status = 0,
                StatusText = "Ready",
                PrintCapabilities = this.Printer.PrintCapabilities.ConvertForPrintController(),
                DevModeRepresentation = this.Printer.DevMode.ToString(true),
                DeviceCaps = this.Printer.DeviceCaps.ConvertForPrintController(),
                IsDefaultPrinter = this.Printer.IsDefaultPrinter
            };
            

            //Indicates that this printer is in close proximity to this client
            printer.AddMetaData("CanAccessLocally", bool.TrueString, true);
            //Indicates that this printer is not in close proximity to the print controller
            //The printer must also be visible via the PrintRouter
            printer.AddMetaData("CanAccessRemotely", bool.FalseString, true);            

            return printer;
        }

        /// <summary>
        /// Status text associated with the current printer
        /// </summary>
        public string StatusPrinter
        {
            // Unlike PrinterTextStatus, an available, configured but unselected printer shows "tap
            // to configure" here, and an unavailable one shows the fixed text "Not connected".
            get
            {
                //Device is selected so return the selected text option
                if (IsReadyToUse)
                    return Resources.LocalizationResources.Txt_ReadyToUse;

                if (IsAvailable)
                    return Resources.LocalizationResources.Txt_TapToConfigure;

                return "Not connected";
            }
        }

        public IPrinterClass GetPrinterClass()
        {
            // A missing Printer or a blank manufacturer falls back to the generic printer class.
            if (string.IsNullOrWhiteSpace(Printer?.Manufacturer))
                return UnknownPrinters.Current;

            // ToLower makes the match case-insensitive, so "Zebra" and "ZEBRA" both pick
            // ZebraPrinters. Intermec shares the Honeywell class, and any unlisted name uses
            // UnknownPrinters.
            switch (Printer.Manufacturer.ToLower())
            {
                case "zebra":
                    return ZebraPrinters.Current;
                case "rendatix":
                    return RendatixPrinters.Current;
                case "honeywell":
                    return HoneywellPrinters.Current;
                case "intermec":
                    return HoneywellPrinters.Current;
                default:
                    return UnknownPrinters.Current;
            }
        }

        /// <summary>
        /// Two carriers are equal when their connection hashes match, whatever their GUIDs, names
        /// or selection state.
        /// </summary>
        public bool Equals(PrinterCarrier other)
        {
            if (other == null)
                return false;

            return other.ConnectionHash == ConnectionHash;
        }

        /// <summary>
        /// Shared with the print router: ready to use.
        /// </summary>
        [JsonIgnore]
        public bool IsShared => IsReadyToUse;

        /// <summary>
        /// The saved fields other than Printer, as JSON for SetRemainderFromJson.
        /// </summary>
        public string GetRemainderJson()
        {
            // Only PrinterGuid and IsChecked are written, so ManualPrinter and the Printer itself
            // are not part of this string.
            return JsonConvert.SerializeObject(new { PrinterGuid, IsChecked });
        }

        public void SetRemainderFromJson(string json)
        {
            // A null or empty string leaves the carrier unchanged; otherwise matching JSON
            // properties overwrite the current values.
            if (!string.IsNullOrEmpty(json))
                JsonConvert.PopulateObject(json, this);
        }

        /// <summary>
        /// A printer set up by hand counts as seen and selected.
        /// </summary>
        public void SetPrinterExtraValues()
        {
            IsAvailable = true;
            IsChecked = true;
        }

        public async Task Save()
        {
            // Saving goes through BluetoothPrinters for every carrier, whatever its connection
            // type.
            await BluetoothPrinters.Current.SavePrinterCarrier(this);
        }

        public void OnPropertyChanged(string propertyName)
        {
            // Listeners hear only what callers pass here; the auto-properties above raise no
            // change events themselves.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
        
    }

    /// <summary>
    /// Equality and hash code both come from ConnectionHash, so hash sets and Distinct merge
    /// carriers that share a connection.
    /// </summary>
    public class PrinterCarrierComparer: System.Collections.Generic.IEqualityComparer<PrinterCarrier>
    {
        public bool Equals(PrinterCarrier x, PrinterCarrier y)
        {
            // A null on either side compares unequal, even when both are null.
            if (x == null || y == null)
                return false;

            return x.Equals(y);
        }

        public int GetHashCode(PrinterCarrier obj)
        {
            return obj.ConnectionHash.GetHashCode();
        }
    }
}
