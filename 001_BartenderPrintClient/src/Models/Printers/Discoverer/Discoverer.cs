/*
 * Holds the discovery logic shared by the concrete printer discoverers. A subclass's Discover
 * hands each raw DiscoveredPrinter to HandleDiscoveredPrinter, which formats a display name by
 * connection type and finds or creates the matching carrier in the shared
 * PrintClient.Current.PrinterCarriers list. For new carriers it restores saved settings from
 * Preferences, checks network reachability, and sets the availability flags through
 * UpdatePrinterState. Carriers are persisted as JSON under a key derived from their connection
 * hash, with every such key also recorded in one index entry so GetAllSavedPrinters can enumerate
 * them. A static dictionary, lazily filled from the saved printers, maps connection hashes to
 * display names so that UnifyingPrinterName can keep names distinct across connections.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Capabilities = BarTender.Services.Printing.Common.Capabilities;
using BartenderPrintClient.Interfaces;
using BartenderPrintClient.Interfaces.CrossPlatform;
using BartenderPrintClient.Models.Helpers;
using BartenderPrintClient.Models.Printers.Helpers;
using BartenderPrintClient.Models.Printers.Helpers.Rendatix;
using BartenderPrintClient.Models.Seagull.Printers;
using BartenderPrintClient.Structs;
using Newtonsoft.Json;
using Xamarin.Essentials;
using Xamarin.Forms;
using DiscoveredPrinter = BartenderPrintClient.Models.Printers.Helpers.DiscoveredPrinter;

namespace BartenderPrintClient.Models.Printers.Discoverer
{
    public abstract class Discoverer
    {
        private const string Tag = "Discoverer";

        public abstract Task<List<PrinterCarrier>> Discover(IPrintClientDiscovering discoverer = null);

        /// <summary>
        /// Upper-casing makes the key independent of the hash's letter case, so hashes differing
        /// only in case share one stored entry.
        /// </summary>
        private string GetPrinterDetailsKey(PrinterCarrier printerCarrier)
        {
            return ("PRINTER_DETAILS_" + printerCarrier.ConnectionHash).ToUpper();
        }

        /// <summary>
        /// Treats an empty stored string the same as no entry.
        /// </summary>
        public bool HasPrinterDetails(PrinterCarrier printerCarrier)
        {
            string json = Preferences.Get(GetPrinterDetailsKey(printerCarrier), null);
            return !string.IsNullOrEmpty(json);
        }

        public bool RestorePrinterCarrier(PrinterCarrier printerCarrier)
        {
            return RestorePrinterCarrier(GetPrinterDetailsKey(printerCarrier), printerCarrier);
        }

        /// <summary>
        /// Merges the saved state into the given carrier instead of replacing it, so the caller's
        /// object keeps its identity. It returns false when no entry exists, the JSON yields null,
        /// or the manual-only filter rejects the entry, and in each of those cases the carrier is
        /// left untouched.
        /// </summary>
        private bool RestorePrinterCarrier(string key, PrinterCarrier printerCarrier, bool manualAddedPrintersOnly = false)
        {
            string json = Preferences.Get(key, null);
            if (!string.IsNullOrEmpty(json))
            {
                var savedCarrier = JsonConvert.DeserializeObject<PrinterCarrier>(json);
                if (savedCarrier != null)
                {
                    // With the filter on, a saved printer that was not added manually counts as
                    // not restored.
                    if (manualAddedPrintersOnly && !savedCarrier.ManualPrinter)
                    {
                        return false;
                    }
                    printerCarrier.MergeFrom(savedCarrier);
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Runs on a worker task and serializes all saves through SavePrinterLock, so the
        /// read-modify-write of the key index cannot interleave between two saves.
        /// </summary>
        public async Task SavePrinterCarrier(PrinterCarrier printerCarrier)
        {
            await Task.Factory.StartNew(() =>
            {
                lock (Locks.SavePrinterLock)
                {
                    var printer = printerCarrier.Printer;
                    // Only for this manufacturer is a paper name attached as metadata before
                    // saving.
                    if (printer.Manufacturer == "Rendatix")
                    {
                        try
                        {
                            string paperName = null;
                            var rendatixInfo = DependencyService.Get<IRendatixCrossPlatformHelper>().GetRendatixInfo(printer);
                            // The device-reported size is preferred. A model name and a positive
                            // width are required, so a zero width falls through to the stored
                            // label size.
                            if (rendatixInfo.ModelName != null && rendatixInfo.Width > 0)
                            {
                                paperName = PrinterModelInfo.GetPaperName(rendatixInfo.MediaType, rendatixInfo.Width, rendatixInfo.Height);
                            }

                            // Fallback from the printer's own label size, truncated to whole
                            // numbers. Because nullIfNotFound is true, a width with no entry in
                            // Papers gives null rather than an unlisted key.
                            if (string.IsNullOrWhiteSpace(paperName) && printer.LabelSize != null)
                            {
                                paperName = PrinterModelInfo.GetPaperName(MediaTypes.Unknown, (int)printer.LabelSize.Width, (int)printer.LabelSize.Height, true);
                            }
                    
                            // The value may be null when neither source produced a name. Any
                            // exception in this block is logged and the save still proceeds.
                            printer.AddMetaData("paper", paperName);
                        }
                        catch (System.Exception)
                        {
                            Logger.Error(Tag, $"Error while getting paper size for printer {printer.Name}");
                        }
                    }

                    // The carrier is stored under its own key, and the key is added to the index
                    // set, which ignores repeats, so re-saving a printer does not grow the index.
                    string key = GetPrinterDetailsKey(printerCarrier);
                    Preferences.Set(key, JsonConvert.SerializeObject(printerCarrier));

                    var keys = GetAllSavedPrintersKeys();
                    keys.Add(key);
                    SetAllSavedPrintersKeys(keys);
                }
            });
        }

        /// <summary>
        /// Deletes both the stored entry and its index key. With removeFromList set, it also drops
        /// the first carrier with the same connection hash from the shared in-memory list, under
        /// UpdatePrinterLock.
        /// </summary>
        public void RemovePrinterCarrier(PrinterCarrier printerCarrier, bool removeFromList = true)
        {
            string key = GetPrinterDetailsKey(printerCarrier);
            Preferences.Remove(key);

            var keys = GetAllSavedPrintersKeys();
            keys.Remove(key);
            SetAllSavedPrintersKeys(keys);

            if (removeFromList)
            {
                lock (Locks.UpdatePrinterLock)
                {
                    var printerCarriers = PrintClient.Current.PrinterCarriers;
                    var index = printerCarriers.FindIndex(x => x.ConnectionHash == printerCarrier.ConnectionHash);
                    if (index >= 0)
                    {
                        printerCarriers.RemoveAt(index);
                    }
                }
            }
        }

        /// <summary>
        /// Each indexed key is restored into a fresh carrier. Entries that are missing, filtered
        /// out, or restored without a Printer are silently skipped, so stale index keys do no harm.
        /// </summary>
        public List<PrinterCarrier> GetAllSavedPrinters(bool manualAddedPrintersOnly = false)
        {
            List<PrinterCarrier> printers = new List<PrinterCarrier>();
            var keys = GetAllSavedPrintersKeys();
            foreach (var key in keys)
            {
                PrinterCarrier printerCarrier = new PrinterCarrier();
                if (RestorePrinterCarrier(key, printerCarrier, manualAddedPrintersOnly) && printerCarrier.Printer != null)
                {
                    printers.Add(printerCarrier);
                }

            }
            return printers;
        }

        /// <summary>
        /// A missing or empty index yields an empty set, so callers can add to it directly.
        /// </summary>
        private HashSet<string> GetAllSavedPrintersKeys()
        {
            string json = Preferences.Get("ALL_PRINTER_CARRIERS", null);
            if (!string.IsNullOrEmpty(json))
            {
                return JsonConvert.DeserializeObject<HashSet<string>>(json);
            }
            return new HashSet<string>();
        }

        private void SetAllSavedPrintersKeys(HashSet<string> keys)
        {
            Preferences.Set("ALL_PRINTER_CARRIERS", JsonConvert.SerializeObject(keys));
        }

        /// <summary>
        /// Returns the carrier for a discovered printer, or null when a network printer fails the
        /// reachability check. Existing carriers are matched by connection equality, so the same
        /// device seen again reuses its carrier and keeps its state.
        /// </summary>
        public PrinterCarrier HandleDiscoveredPrinter(DiscoveredPrinter discoveredPrinter)
        {
            var connection = discoveredPrinter.Connection;
            string printerName = discoveredPrinter.Name;
            bool isNew = false;

            //Clear and format the name
            printerName = printerName.Replace(" (Net)", "").Replace(" (IPP)", "").Replace(" (BT)", "").Trim();


            // Any old type suffix was stripped above, so the suffix is appended exactly once. For
            // example, "Label (BT)" seen over Bluetooth becomes "Label" and then "Label (BT)"
            // again.
            switch (discoveredPrinter.Connection.ConnectionType)
            {
                case enums.ConnectionTypes.Bluetooth:
                    printerName += " (BT)";
                    break;
                case enums.ConnectionTypes.Network:
                    // The port is shown unless it is 9100, or 515 for an automatically discovered
                    // printer. A network printer on port 8080 named "Lbl" becomes "Lbl:8080
                    // (Net)", while a manual printer on 515 becomes "Lbl:515 (Net)".
                    if (connection.PortNumberOrDefault != 9100 && 
                        (connection.PortNumberOrDefault != 515 || discoveredPrinter.IsManual)) //do not add port for RAW queue
                    {
                        printerName += $":{connection.PortNumberOrDefault}";
                    }
                    printerName += " (Net)";
                    break;
                // IPP names show the port only when it differs from 631; on port 8631, "Lbl"
                // becomes "Lbl:8631 (IPP)".
                case enums.ConnectionTypes.Ipp:
                    if (connection.PortNumberOrDefault != 631)
                    {
                        printerName += $":{connection.PortNumberOrDefault}";
                    }
                    printerName += " (IPP)";
                    break;
            }

            //Try to find instance of this printer in the current list of known printers
            var printerCarrier = PrintClient.Current.PrinterCarriers.Find(x => x.Printer.Connection.Equals(connection));
            //Check if the printer is found
            bool printerFound = printerCarrier != null; 
            // A new printer starts with minimal default capabilities: grayscale, one copy, a
            // single quality and media option, and both orientations.
            if (printerCarrier == null)
            {
                Printer printer = new Printer
                {
                    ModelName = discoveredPrinter.ModelName,
                    Connection = connection,
                    PrintCapabilities = new PrintCapabilities
                    {
                        Grayscale = true,
                        Collate = false,

                        MaximumCopies = 1,
                        PrintQuality = new[] {new Capabilities.FeatureOption("psk:Normal", "Normal")},
                        PageOrientations = new[] {
                            new Capabilities.FeatureOption("psk:Landscape", "Landscape"),
                            new Capabilities.FeatureOption("psk:Portrait", "Portrait"),
                        },
                        MediaTypes = new[] { new Capabilities.FeatureOption("psk:Plain", "Plain Paper") }
                    },
                    DeviceCaps = new PrinterDeviceCaps()
                };
                printer.SetPrinterName(printerName);
                printer.AddMetaData(discoveredPrinter.DiscoveryDataMap);

                printerCarrier = new PrinterCarrier {PrinterGuid = System.Guid.NewGuid(), Printer = printer};

                // The model name is normalised first, and the manufacturer is looked up from the
                // corrected name. If normalisation empties the name, the manufacturer is set to
                // null.
                if (!string.IsNullOrEmpty(printer.ModelName))
                {
                    //Correct the name
                    printer.ModelName = PrinterModels.Current.GetCorrectModelNameByModel(printer.ModelName);
                    //Try to set manufacturer properly
                    printer.Manufacturer = string.IsNullOrEmpty(printer.ModelName) ? null : PrinterModels.Current.GetManufacturerByModel(printer.ModelName);
                    // Size and resolution preparation is skipped for the generic IPP manufacturer
                    // and for models with no supported entry.
                    if (!string.IsNullOrEmpty(printer.Manufacturer) && printer.Manufacturer != "Universal (IPP)")
                    {
                        SupportedModel supportedModel = PrinterModels.Current.GetSupportedModel(printer.Manufacturer, printer.ModelName);
                        if (supportedModel != null)
                        {
                            // The supported model's horizontal and vertical dpi seed the sizes
                            // that PreparePrinter applies to the carrier.
                            PrinterSizes printerSizes = PrinterSizes.Create();
                            printerSizes.AddResolutions(supportedModel.dpi_x, supportedModel.dpi_y);
                            UnknownPrinters.Current.PreparePrinter(printerCarrier, printerSizes);
                        }
                    }
                }
                isNew = true;
            }
            else
            {
                //Update printer name
                printerCarrier.Printer.SetPrinterName(printerCarrier.Printer.Name);
            }

            //Restore data from preferences if needed
            if (!printerFound && RestorePrinterCarrier(printerCarrier))
            {
                // Saved settings are merged only into carriers created in this call. A carrier
                // already in the list keeps its in-memory state, so saved data cannot overwrite
                // it.
                Logger.Info(Tag, $"Printer '{printerCarrier.Printer.Name}' has been restored");
            }

            //Check if the printer is really available and valid
            if (connection.ConnectionType == enums.ConnectionTypes.Network && !UnknownPrinters.Current.IsPrinterAvailable(printerCarrier.Printer.Connection))
            {
                // Reachability is checked only for network connections. An unreachable printer is
                // marked unavailable and null is returned before any insertion, so a new
                // unreachable printer never enters the shared list.
                UpdatePrinterState(printerCarrier, false);
                Logger.Info(Tag, $"Printer '{printerName}' ({printerCarrier.Printer.ModelName} / {connection.Address}) is not available");
                // An unconfigured printer also gives up its reserved display name, freeing that
                // name for another connection.
                if (!printerCarrier.IsPrinterConfigured)
                {
                    RemoveUnifiedPrinterName(printerCarrier.Printer);
                }
                return null;
            }

            //Add the printer to the list if necessary
            if (isNew)
            {
                // Insertion happens only after the reachability check and under the same lock
                // RemovePrinterCarrier uses for the shared list.
                lock (Locks.UpdatePrinterLock)
                {
                    PrintClient.Current.PrinterCarriers.Add(printerCarrier);
                }
            }

            //Set the availability state
            if (connection.ConnectionType != enums.ConnectionTypes.Ipp)
            {
                // IPP carriers are returned without being marked available here, so their
                // availability flags are left unchanged by this call.
                UpdatePrinterState(printerCarrier, true);
            }

            return printerCarrier;
        }

        /// <summary>
        /// Maps a connection hash to the display name reserved for it. It stays null until the
        /// first UnifyingPrinterName call loads it, and it is static, so all discoverer instances
        /// share it.
        /// </summary>
        private static Dictionary<string, string> _uniquePrinterNames;

        /// <summary>
        /// Frees the name reserved for this printer's connection; a connection with no entry is
        /// left as it is.
        /// </summary>
        public void RemoveUnifiedPrinterName(Printer printer)
        {
            //Find hash of connection
            var connectionHash = printer.Connection.GetHash();
            //Remove this hash if exists
            if (_uniquePrinterNames.ContainsKey(connectionHash))
            {
                _uniquePrinterNames.Remove(connectionHash);
            }
        }

        /// <summary>
        /// Returns a display name no other connection holds, and reserves it for this printer's
        /// connection hash. The connection's own earlier entry is dropped first, so a printer never
        /// clashes with itself when renamed.
        /// </summary>
        public string UnifyingPrinterName(Printer printer, string printerName)
        {
            lock (Locks.UnifyingPrinterNameLock)
            {
                //Get the connection hash
                var connectionHash = printer.Connection.GetHash();

                Logger.Info(Tag, $"UnifyingPrinterName: Checking printerName: '{printerName}'");

                Logger.Info(Tag, $"UnifyingPrinterName: Checking connectionHash: '{connectionHash}'");

                //Check if _uniquePrinterNames are not initialized
                if (_uniquePrinterNames == null)
                {
                    // The dictionary is first filled from every printer in the shared
                    // saved-printer index, keyed by connection hash, so names taken in earlier
                    // sessions count as in use.
                    Logger.Info(Tag, "UnifyingPrinterName: Loading saved printer names");
                    //Get all saved printers (faster to get it from the local storage)
                    List<PrinterCarrier> savedPrinters = NetworkPrinters.Current.GetAllSavedPrinters();
                    //Init new dictionary
                    _uniquePrinterNames = new Dictionary<string, string>();
                    //For each saved printer
                    foreach (PrinterCarrier printerCarrier in savedPrinters)
                    {
                        //Set the name to the dictionary
                        _uniquePrinterNames.Add(printerCarrier.ConnectionHash, printerCarrier.Printer.Name);
                    }
                }

                //If connection hash exists in the dictionary
                if (_uniquePrinterNames.ContainsKey(connectionHash))
                {
                    // Removing the old entry lets the same connection take the same name again, or
                    // switch to a new one, without a false duplicate.
                    Logger.Info(Tag, "UnifyingPrinterName: Removing old printer name");
                    //Remove this hash
                    _uniquePrinterNames.Remove(connectionHash);
                }

                //Check for duplicates
                bool printerNameFoundInDictionary = HasDuplicatedName(printerName);

                //Check if this printer name is not duplicating any other name
                if (!printerNameFoundInDictionary)
                {
                    // Most calls end here: the requested name is free and is reserved as given.
                    Logger.Info(Tag, "UnifyingPrinterName: No duplicates found");
                    //Add this connection
                    _uniquePrinterNames.Add(connectionHash, printerName);
                    return printerName;
                }

                Logger.Info(Tag, "UnifyingPrinterName: Duplicates found");

                //Search for duplicates with the same base name
                var baseName = Regex.Replace(printerName, @"\s#[0-9]+$", "");
                // A trailing " #n" is removed first, so numbering restarts from the base name.
                // With "Lbl (BT)" taken, i=1 tries "Lbl (BT)" again, and i=2 tries "Lbl (BT) #2",
                // which is returned if free. A request for "Lbl #3" first tries plain "Lbl". The
                // loop has no upper bound and stops only when a free name is found.
                for (int i = 1; ; i++)
                {
                    // The first pass uses the bare base name with no number, and numbering starts
                    // at #2.
                    string postfixedBaseName = i < 2 ? baseName : $"{baseName} #{i}";
                    printerNameFoundInDictionary = HasDuplicatedName(postfixedBaseName);

                    Logger.Info(Tag, $"UnifyingPrinterName: Checking new name with postfix #{i}: {postfixedBaseName}");

                    //Check if this printer name is not duplicating any other name
                    if (!printerNameFoundInDictionary)
                    {
                        Logger.Info(Tag, $"UnifyingPrinterName: No duplicates found for new name with postfix #{i}: {postfixedBaseName}");
                        //Add this connection
                        _uniquePrinterNames.Add(connectionHash, postfixedBaseName);
                        return postfixedBaseName;
                    }

                    //Duplicates are found, increment 'i' and try again
                    Logger.Info(Tag, $"UnifyingPrinterName: Duplicates found for new name with postfix #{i}: {postfixedBaseName}");
                }
            }
        }

        /// <summary>
        /// Sets IsAvailable, IsChanged and LastSeen, except for one grace case during
        /// auto-discovery. A configured, non-Bluetooth printer that was available and was last seen
        /// within five minutes keeps IsAvailable true, with IsChanged false.
        /// </summary>
        protected void UpdatePrinterState(PrinterCarrier printerCarrier, bool isAvailable)
        {
            if (PrintClient.IsAutoDiscovering)
            {
                //new available state flag is false but the previous printer state flag shows that the printer is available
                if (!isAvailable && printerCarrier.IsAvailable)
                {
                    //The printer was expected to be present in the new list so nothing is found
                    //But this will set the printer to unavailable after 5 min of not seeing it
                    var printer = printerCarrier.Printer;
                    // For a configured network printer last seen at 10:00, a miss at 10:03 keeps
                    // it available, while a miss at 10:06 falls through and marks it unavailable
                    // with IsChanged true.
                    if (printer != null && printer.IsPrinterConfigured)
                    {
                        Logger.Info(Tag, "UpdatePrinterState: Expected printer is not found in the new list: " + printerCarrier.Printer.Name);
                        Logger.Info(Tag, "UpdatePrinterState: Last seen: " + printerCarrier.LastSeen.ToString());
                        //Check if it was seen less than 5 min ago and if it is not a bluetooth connection
                        if (printerCarrier.LastSeen.AddMinutes(5) > System.DateTime.Now && printerCarrier.Printer.Connection.ConnectionType != enums.ConnectionTypes.Bluetooth)
                        {
                            // The grace case returns early, so LastSeen is not refreshed and the
                            // five-minute window keeps counting from the last real sighting.
                            Logger.Info(Tag,
                                "DiscoverPrintersForUpdate: Printer was not seen for less than 5 min, so restoring IsAvailable flag. " +
                                printerCarrier.Printer.Name);
                            printerCarrier.IsAvailable = true;
                            printerCarrier.IsChanged = false;
                            return;
                        }
                    }
                }
            }


            // IsChanged is true only when availability flips, and it must be computed before
            // IsAvailable is overwritten. LastSeen advances only on an available report, which is
            // what the grace window above measures from.
            printerCarrier.IsChanged = (printerCarrier.IsAvailable != isAvailable);
            printerCarrier.IsAvailable = isAvailable;
            if (isAvailable)
            {
                printerCarrier.LastSeen = System.DateTime.Now;
            }
        }

        /// <summary>
        /// Linear search over the reserved names. Comparison is exact and case-sensitive, so "lbl"
        /// and "Lbl" are different names.
        /// </summary>
        private bool HasDuplicatedName(string printerName)
        {
            foreach (var (_, tarPrinterName) in _uniquePrinterNames)
            {
                if (tarPrinterName == printerName)
                {
                    return true;
                }
            }

            return false;
        }
    }
}
