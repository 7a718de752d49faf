/*
 * Finds printers reachable over the network and turns each one into a PrinterCarrier. This runs in
 * four passes off the calling thread: saved manual printers, DNS-SD (Bonjour) results, a persisted
 * list of previously seen "expected" printers, and a platform network scan. Each pass skips
 * connection hashes already in the list and reports new carriers to the optional discoverer
 * callback. DiscoveredPrinterToPrinterCarrier builds a carrier under Locks.PrinterLock and, for
 * IPP connections, queries and parses printer attributes, dropping printers whose document formats
 * cannot be read. Expected printers persist in preferences with a miss counter and are pruned once
 * it reaches 100.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using BarTender.Services.Printing.Common;
using BarTender.Services.Printing.Common.Capabilities;
using BartenderPrintClient.enums;
using BartenderPrintClient.Interfaces;
using BartenderPrintClient.Interfaces.CrossPlatform;
using BartenderPrintClient.Models.Helpers;
using BartenderPrintClient.Models.Printers.Helpers;
using BartenderPrintClient.Structs;
using BartenderPrintClient.Tables;
using Newtonsoft.Json;
using SharpIpp;
using SharpIpp.Models;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace BartenderPrintClient.Models.Printers.Discoverer
{
    public class NetworkPrinters : Discoverer
    {
        private const string Tag = "NetworkPrinters";
        /// <summary>
        /// Shared instance that callers use instead of creating their own.
        /// </summary>
        public static readonly NetworkPrinters Current = new NetworkPrinters();

        public override async Task<List<PrinterCarrier>> Discover(IPrintClientDiscovering discoverer = null)
        {
            // StartNew with an async lambda yields a Task<Task<List>>. Unwrap makes the await wait
            // for the inner list rather than only for the lambda to start; without it the result
            // would be a task, not the printers.
            var printers = await Task.Factory.StartNew(async () =>
            {
                // Every pass checks the stop flag. A stop seen at any checkpoint discards partial
                // results and returns an empty list.
                if (PrintClient.IsStopDiscovering)
                    return new List<PrinterCarrier>();

                var printers = new List<PrinterCarrier>();
                try
                {
                    // Saved printers are re-probed. Only their name and connection are copied into
                    // a fresh DiscoveredPrinter, so they go through the same conversion and IPP
                    // checks as discovered ones.
                    var manuallyAdded = GetAllSavedPrinters(true);
                    foreach (var printer in manuallyAdded)
                    {
                        if (PrintClient.IsStopDiscovering)
                            return new List<PrinterCarrier>();

                        var discoveredPrinter = new DiscoveredPrinter
                        {
                            Name = printer.Printer.Name,
                            Connection = printer.Printer.Connection
                        };
                        var carrier = DiscoveredPrinterToPrinterCarrier(discoveredPrinter);

                        if (PrintClient.IsStopDiscovering)
                            return new List<PrinterCarrier>();

                        if (carrier != null)
                        {
                            Logger.Info(Tag, "Manual added printer: " + carrier.Printer.Name + " (" + carrier.ConnectionHash + ")");
                            printers.Add(carrier);
                            discoverer?.FoundPrinter(carrier);
                        }
                        else
                            Logger.Info(Tag, "Manual added printer wasn't added to the list: " + JsonConvert.SerializeObject(discoveredPrinter));
                    }

                    if (PrintClient.IsStopDiscovering)
                        return new List<PrinterCarrier>();

                    // Loaded before the Bonjour pass so Bonjour results can be merged into this
                    // map, which is keyed by connection hash.
                    var expectedNetworkPrinters = GetAllExpectedNetworkPrinters();
                    try
                    {
                        //looking for printers with DNS-SD
                        var discoveredPrinters = await DependencyService.Get<ICrossPlatformHelper>().DiscoverBonjourPrinters();
                        Logger.Info(Tag, "Discovered Bonjour Printers: " + JsonConvert.SerializeObject(discoveredPrinters));
                        foreach (var printer in discoveredPrinters)
                        {
                            int port = printer.Connection.PortNumber;
                            // LPR on 515 is rewritten to raw socket 9100 in both the local
                            // variable and the printer's connection, so the hash and any saved
                            // entry use 9100.
                            if (port == 515)
                            {
                                //converting port lpr (515) to socket (9100)
                                port = 9100;
                                printer.Connection.PortNumber = 9100;
                            }
                            // Port 631 is kept only when the connection type is not Network, port
                            // 9100 is kept for any type, and every other port is dropped. For
                            // example, 631/Network is skipped, 631/Ipp is kept, and 515 becomes
                            // 9100 and is kept.
                            if (!(port == 631 && printer.Connection.ConnectionType == ConnectionTypes.Network))
                                if (port == 9100 || port == 631)
                                {
                                    var connectionHash = printer.Connection.GetHash();
                                    // TryAdd leaves an existing expected entry in place, so its
                                    // NotDiscoveredTimes count survives; a printer not seen before
                                    // is added.
                                    expectedNetworkPrinters.TryAdd(connectionHash, printer);
                                    var alreadyDiscovered = printers.Find(x => x.ConnectionHash == connectionHash);
                                    if (alreadyDiscovered == null)
                                    {
                                        var carrier = DiscoveredPrinterToPrinterCarrier(printer);
                                        if (carrier != null)
                                        {
                                            printers.Add(carrier);
                                            discoverer?.FoundPrinter(carrier);
                                        }
                                        else
                                            Logger.Info(Tag, "Printer was discovered, but wasn't added to the list: " + JsonConvert.SerializeObject(printer));
                                    }
                                }
                        }
                    }
                    catch (System.Exception e)
                    {
                        // Bonjour failures are only logged, and discovery continues with the
                        // expected-printer pass and the network scan.
                        Logger.Error(Tag, $"Error discovering printers: {e.Message}");
                        // Ignored
                    }

                    if (PrintClient.IsStopDiscovering)
                        return new List<PrinterCarrier>();

                    // Saving first drops entries already at 100 misses. It also persists the
                    // Bonjour additions before later passes, which may stop early.
                    expectedNetworkPrinters = SaveAllExpectedNetworkPrinters(expectedNetworkPrinters);
                    if (expectedNetworkPrinters.Count > 0)
                    {
                        foreach (var (key, value) in expectedNetworkPrinters)
                        {
                            var discoveredPrinter = value;

                            if (PrintClient.IsStopDiscovering)
                                return new List<PrinterCarrier>();

                            // A printer already found during this run resets its miss counter; any
                            // other printer is probed again.
                            var existedPrinterCarrier = printers.Find(x => x.ConnectionHash == discoveredPrinter.Connection.GetHash());
                            if (existedPrinterCarrier == null)
                            {
                                var carrier = DiscoveredPrinterToPrinterCarrier(discoveredPrinter);
                                if (carrier != null)
                                {
                                    Logger.Info(Tag, "Expected printer has been added");
                                    printers.Add(carrier);
                                    discoverer?.FoundPrinter(carrier);
                                    discoveredPrinter.NotDiscoveredTimes = 0;
                                }
                                else
                                {
                                    // A failed probe adds one miss. An entry at 99 that fails here
                                    // reaches 100 and is dropped by the save below, which takes
                                    // 100 straight failed runs starting from 0.
                                    discoveredPrinter.NotDiscoveredTimes++;
                                    Logger.Info(Tag, "Expected printer has not been added");
                                }
                            }
                            else discoveredPrinter.NotDiscoveredTimes = 0;
                        }

                        // The counters were changed on the objects held in the dictionary, so
                        // saving again persists them and prunes any entry that just reached 100.
                        SaveAllExpectedNetworkPrinters(expectedNetworkPrinters);
                    }

                    if (PrintClient.IsStopDiscovering)
                        return new List<PrinterCarrier>();

                    // The platform scan runs last. Its results go straight to
                    // HandleDiscoveredPrinter, without the IPP checks and state update that
                    // DiscoveredPrinterToPrinterCarrier adds.
                    var discovered = await DependencyService.Get<ICrossPlatformHelper>().DiscoverNetworkPrinters();

                    foreach (var printer in discovered)
                    {
                        if (PrintClient.IsStopDiscovering)
                            return new List<PrinterCarrier>();

                        var existPrinter = printers.Find(x => x.ConnectionHash == printer.Connection.GetHash());
                        if (existPrinter == null)
                            lock (Locks.PrinterLock)
                            {
                                // HandleDiscoveredPrinter runs under PrinterLock here, as it does
                                // in DiscoveredPrinterToPrinterCarrier.
                                Logger.Info("LOCK", "NetworkPrinters:252");
                                var carrier = HandleDiscoveredPrinter(printer);
                                if (carrier != null)
                                {
                                    printers.Add(carrier);
                                    discoverer?.FoundPrinter(carrier);
                                }
                            }
                    }
                }
                catch (System.Exception e)
                {
                    // Any other failure is logged, and the printers gathered so far are still
                    // returned unless a stop was requested.
                    Logger.Error(Tag, e.Message);
                    // Ignored
                }

                var json = JsonConvert.SerializeObject(printers);
                Logger.Info(Tag, "All Printers: " + json);

                if (PrintClient.IsStopDiscovering)
                    return new List<PrinterCarrier>();

                return printers;
            }).Unwrap();

            return printers;
        }

        /// <summary>
        /// Queries IPP printer attributes synchronously while holding PrinterLock, so it never
        /// overlaps another locked printer conversion or query. It returns null on any failure,
        /// including the 5-second timeout.
        /// </summary>
        public GetPrinterAttributesResponse GetIppInfo(Helpers.PrinterConnection connection)
        {
            lock (Locks.PrinterLock)
            {
                Logger.Info("LOCK", "NetworkPrinters:282");
                var ippClient = new SharpIppClient();
                try
                {
                    // An address containing ':' is treated as IPv6 and wrapped in brackets, so the
                    // port separator that follows stays unambiguous in the URI.
                    var address = connection.Address;

                    //Ipv6
                    if (address.Contains(":"))
                        address = $"[{address}]";

                    // With ResourcePath "ipp/print" the URI ends in "/ipp/print"; an empty or
                    // whitespace path adds nothing after the port.
                    var uriString = $"ipp://{address}:{connection.PortNumberOrDefault}";
                    if (!string.IsNullOrWhiteSpace(connection.ResourcePath))
                        uriString += $"/{connection.ResourcePath}";

                    var req = new GetPrinterAttributesRequest
                    {
                        PrinterUri = new Uri(uriString)
                    };

                    var cancellationTokenSource = new CancellationTokenSource();
                    // Cancels the request after 5000 ms. The cancellation surfaces from task.Wait
                    // as an exception, and the catch below turns it into null.
                    cancellationTokenSource.CancelAfter(5000);

                    Logger.Info(Tag, $"Getting IPP attributes from {uriString}");
                    var task = ippClient.GetPrinterAttributesAsync(req, cancellationTokenSource.Token);
                    // The blocking Wait keeps the method synchronous, so the attributes are fully
                    // read while PrinterLock is still held.
                    task.Wait();
                    Logger.Info(Tag, $"Getting IPP attributes from {uriString} - done");

                    ippClient.Dispose();


                    var response = task.Result;

                    // Dumps the whole response as JSON through the platform helper, in a file
                    // named after the printer address.
                    DependencyService.Get<ICrossPlatformHelper>().WriteDebugFile($"attributes-{connection.Address}.json", System.Text.Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(response)));

                    return response;
                }
                catch (System.Exception e)
                {
                    Logger.Error(Tag, "Unable to get IPP attributes: " + e.Message);
                    // The client is also disposed on failure, because the Dispose call above is
                    // skipped when Wait throws.
                    ippClient.Dispose();
                    return null;
                }
            }
        }

        /// <summary>
        /// Info: https://datatracker.ietf.org/doc/html/rfc8011#section-5.1
        /// </summary>
        public void ParseIppInfoToPrinter(GetPrinterAttributesResponse ippInfo, PrinterCarrier printerCarrier)
        {
            // Fills the carrier with the default resolution, color support, media sources and
            // document formats taken from the attribute sections. Names are matched with Contains,
            // so any attribute name including these strings counts.
            var ippPrinterParams = new IppPrinterParams
            {
                MediaSource = new List<string>()
            };
            foreach (var section in ippInfo.Sections)
                foreach (var attribute in section.Attributes)
                    if (attribute.Tag == SharpIpp.Protocol.Models.Tag.Resolution && attribute.Name.Contains("printer-resolution-default"))
                    {
                        // Only the first matching default-resolution attribute is used, and later
                        // ones are ignored.
                        if (ippPrinterParams.Resolution == null)
                        {
                            var resolution = (SharpIpp.Protocol.Models.Resolution)attribute.Value;
                            ippPrinterParams.Resolution = new[]
                            {
                                resolution.Width,
                                resolution.Height
                            };
                            var log = $"IPP resolution: {resolution.Width}x{resolution.Height}";
                            Logger.Info(Tag, log);
                        }
                    }
                    else if (attribute.Tag == SharpIpp.Protocol.Models.Tag.Boolean && attribute.Name.Contains("color-supported"))
                    {
                        // A later color-supported attribute overwrites an earlier one.
                        ippPrinterParams.Color = (bool)attribute.Value;
                    }
                    else if (attribute.Tag == SharpIpp.Protocol.Models.Tag.Keyword && attribute.Name.Contains("media-source-supported"))
                    {
                        // Each media-source keyword value is appended, so a multi-valued attribute
                        // contributes several entries.
                        ippPrinterParams.MediaSource.Add((string)attribute.Value);
                    }


            // Without a resolution attribute, both axes fall back to 300.
            printerCarrier.Printer.DeviceCaps.ResolutionX = ippPrinterParams.Resolution == null ? 300 : ippPrinterParams.Resolution[0];
            printerCarrier.Printer.DeviceCaps.ResolutionY = ippPrinterParams.Resolution == null ? 300 : ippPrinterParams.Resolution[1];
            printerCarrier.Printer.IppMediaSupported = ippPrinterParams.MediaSource.ToArray();
            printerCarrier.Printer.IppDocumentFormatSupported = GetIppDocumentFormatSupported(ippInfo);
            printerCarrier.Printer.PrintCapabilities.Color = ippPrinterParams.Color;
        }

        /// <summary>
        /// Maps the advertised MIME types to formats by substring; for example "application/pdf"
        /// and "image/pwg-raster" give Pdf and Pwg. Returns null when the response has no format
        /// list, and an empty array when nothing matches.
        /// </summary>
        private DocumentFormatSupported[] GetIppDocumentFormatSupported(GetPrinterAttributesResponse ippInfo)
        {
            if (ippInfo != null
                && ippInfo.DocumentFormatSupported != null)
            {
                var formatMap = new Dictionary<string, DocumentFormatSupported>
                {
                    { "pdf", DocumentFormatSupported.Pdf },
                    { "pwg", DocumentFormatSupported.Pwg },
                    { "jpeg", DocumentFormatSupported.Jpg },
                    { "urf", DocumentFormatSupported.Urf }
                };
                var supported = new List<DocumentFormatSupported>();
                foreach (var (key, _) in formatMap)
                    if (ippInfo.DocumentFormatSupported.Any(x => x.Contains(key)))
                        supported.Add(formatMap[key]);
                return supported.ToArray();
            }

            return null;
        }

        /// <summary>
        /// Builds a carrier under PrinterLock, then requires an Ipp connection to return a readable
        /// document-format list. Returns null when HandleDiscoveredPrinter gives null or the IPP
        /// query fails. In the failure case UpdatePrinterState has still been called with false.
        /// </summary>
        public PrinterCarrier DiscoveredPrinterToPrinterCarrier(DiscoveredPrinter printer)
        {
            PrinterCarrier printerCarrier;
            lock (Locks.PrinterLock)
            {
                Logger.Info("LOCK", "NetworkPrinters:390");
                printerCarrier = HandleDiscoveredPrinter(printer);
            }

            if (printerCarrier != null)
            {
                var canBePrinted = true;
                // Connections of any other type skip the attribute query and count as printable.
                if (printer.Connection.ConnectionType == ConnectionTypes.Ipp)
                {
                    //manufacturer checking
                    var ippInfo = GetIppInfo(printer.Connection);
                    // A response without DocumentFormatSupported is treated as a failure, just
                    // like a null response.
                    if (ippInfo != null && ippInfo.DocumentFormatSupported != null)
                    {
                        printerCarrier.Printer.Manufacturer = "Universal (IPP)";
                        printerCarrier.Printer.ModelName = "Universal (IPP)";
                        ParseIppInfoToPrinter(ippInfo, printerCarrier);

                        var resolutionX = printerCarrier.Printer.DeviceCaps.ResolutionX;
                        var resolutionY = printerCarrier.Printer.DeviceCaps.ResolutionY;
                        // Replaces the resolution list with one entry named after the parsed or
                        // default values, for example "300x300".
                        printerCarrier.Printer.PrintCapabilities.Resolutions = new PrinterResolution[]
                        {
                            new PrinterResolution($"{resolutionX}x{resolutionY}", $"{resolutionX}x{resolutionY}",
                                resolutionX, resolutionY)
                        };

                        // Printers not yet configured get size presets built from their
                        // resolution, and UnknownPrinters prepares them.
                        if (!printerCarrier.IsPrinterConfigured)
                        {
                            var printerSizes = PrinterSizes.Create();
                            printerSizes.AddResolutions(printerCarrier.Printer.DeviceCaps.ResolutionX,
                                printerCarrier.Printer.DeviceCaps.ResolutionY);
                            UnknownPrinters.Current.PreparePrinter(printerCarrier, printerSizes);
                        }
                    }
                    else
                    {
                        // An unconfigured printer that fails the IPP check goes through
                        // RemoveUnifiedPrinterName before it is rejected.
                        if (!printerCarrier.IsPrinterConfigured)
                            RemoveUnifiedPrinterName(printerCarrier.Printer);

                        canBePrinted = false;
                        Logger.Info(Tag, $"Unable to get Supported Formats for IPP printer: {printer.Name} ({printer.Connection.Address}:{printer.Connection.PortNumberOrDefault})");
                    }
                }

                // Called for both outcomes, before the carrier is returned or dropped.
                UpdatePrinterState(printerCarrier, canBePrinted);

                if (canBePrinted) return printerCarrier;
            }

            return null;
        }

        private Dictionary<string, DiscoveredPrinter> GetAllExpectedNetworkPrinters()
        {
            // A missing preference or a stored JSON null yields an empty map, so callers can add
            // to the result directly.
            var text = Preferences.Get("EXPECTED_DISCOVERED_PRINTERS", null);
            if (text == null)
                return new Dictionary<string, DiscoveredPrinter>();

            var expectedPrinters = JsonConvert.DeserializeObject<Dictionary<string, DiscoveredPrinter>>(text);
            if (expectedPrinters == null)
                return new Dictionary<string, DiscoveredPrinter>();

            return expectedPrinters;
        }

        private Dictionary<string, DiscoveredPrinter> SaveAllExpectedNetworkPrinters(Dictionary<string, DiscoveredPrinter> expectedPrinters)
        {
            // Keeps entries with NotDiscoveredTimes below 100 (99 stays, 100 goes) and stores only
            // those. The filtered copy is returned so callers continue with the pruned set.
            var keptPrinters = expectedPrinters.Where(x => x.Value.NotDiscoveredTimes < 100).ToDictionary(x => x.Key, x => x.Value);
            Preferences.Set("EXPECTED_DISCOVERED_PRINTERS", JsonConvert.SerializeObject(keptPrinters));
            return keptPrinters;
        }
    }
}
