/*
 * Keeps every known printer carrier in one shared instance and runs discovery over Bluetooth and
 * network printers. It also sends raw bytes or PDFs to a carrier's printer class and builds the
 * printer lists reported to the print router. _lock guards the Discovering flag. DiscoverPrinters
 * and DiscoverPrintersForUpdate both set that flag and both end by calling DiscoveryFinished,
 * which clears it, notifies the discoverer and may push an update to the router. The DEVMODE
 * cache, keyed by printer GUID, survives between GetPrintersForPrintController calls, so each call
 * can tag printers as new, available, changed or no longer available.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BartenderPrintClient.Interfaces;
using BartenderPrintClient.Interfaces.CrossPlatform;
using BartenderPrintClient.Models.Helpers;
using BartenderPrintClient.Models.Printers;
using BartenderPrintClient.Models.Printers.Discoverer;
using BartenderPrintClient.Models.Printers.Helpers;
using BartenderPrintClient.Models.Queue;
using BartenderPrintClient.Services;
using BartenderPrintClient.Views;
using BarTender.Services.Printing.Common;
using BarTender.Services.Printing.Common.Capabilities;
using Microsoft.AspNetCore.SignalR.Client;
using Newtonsoft.Json;
using Rg.Plugins.Popup.Services;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace BartenderPrintClient.Models
{
    /// <summary>
    /// A user discovery passes this instance to both Discover calls; auto discovery passes null
    /// instead.
    /// </summary>
    public class PrintClient : IPrintClientDiscovering
    {
        private const string Tag = nameof(PrintClient);

        /// <summary>
        /// The constructor is private, so all callers share this one set of carriers and discovery
        /// flags.
        /// </summary>
        public static readonly PrintClient Current = new PrintClient();

        /// <summary>
        /// Holds every known carrier, including ones not ready to use; DiscoveredPrinters filters
        /// it. DiscoverPrinters marks every entry unavailable before a run.
        /// </summary>
        public List<PrinterCarrier> PrinterCarriers { get; set; } = new List<PrinterCarrier>();

        /// <summary>
        /// Dictionary with printer GUIDs as keys and printer DEVMODEs as values
        /// Is used to store printer settings that are sent to print router (Print Controller)
        /// It is needed for DriverSettingsForPrinterVariation to work
        /// DEVMODE is a set of driver-specific settings (page size, paper source, and other.. see https://learn.microsoft.com/en-us/windows/win32/printdocs/devmode)
        /// </summary>
        public IDictionary<string, string> PrinterCarriersCacheDevMode { get; set; } =
            new Dictionary<string, string>();

        /// <summary>
        /// True while a run is active. It is set under _lock and cleared by DiscoveryFinished,
        /// which does not take the lock.
        /// </summary>
        public bool Discovering { get; private set; } = false;

        private IPrintersDiscovering Discoverer { get; set; }

        /// <summary>
        /// Stop request checked by the DiscoverPrintersForUpdate comparison loops and by
        /// DiscoveryFinished, which resets it to false and sets WasStopDiscovering.
        /// </summary>
        public static bool IsStopDiscovering { get; set; } = false;

        /// <summary>
        /// True when the last run finished after a stop request; reset at the start of each new
        /// run.
        /// </summary>
        public static bool WasStopDiscovering { get; private set; } = false;

        /// <summary>
        /// True only during runs started by DiscoverPrintersForUpdate. It makes DiscoveryFinished
        /// skip the router update and is cleared at the end of DiscoveryFinished.
        /// </summary>
        public static bool IsAutoDiscovering { get; private set; } = false;

        /// <summary>
        /// Makes the check-and-set of Discovering atomic, so two callers cannot both start a run.
        /// </summary>
        private readonly object _lock = new object();

        private PrintClient()
        {
        }

        /// <summary>
        /// Builds a new list on every read, holding only carriers whose IsReadyToUse is true, and
        /// logs both counts each time.
        /// </summary>
        public List<PrinterCarrier> DiscoveredPrinters
        {
            get
            {
                var availablePrinters = PrinterCarriers
                    .Where(x => x.IsReadyToUse)
                    .ToList();
                Logger.Info(Tag, $"DiscoveredPrinters: Total printers: {PrinterCarriers.Count}");
                Logger.Info(Tag, $"DiscoveredPrinters: Available printers: {availablePrinters.Count}");
                return availablePrinters;
            }
        }

        /// <summary>
        /// Returns without doing anything if a run is already active. Because the lambda is async,
        /// StartNew yields a Task&lt;Task&gt;; Unwrap makes the await cover the whole lambda,
        /// including the wait on both discoverers.
        /// </summary>
        public async Task DiscoverPrinters(IPrintersDiscovering discoverer)
        {
            lock (_lock)
            {
                if (Discovering)
                {
                    Logger.Warn(Tag, "Discovering is already in a progress");
                    return;
                }

                Discovering = true;
                IsStopDiscovering = false;
                WasStopDiscovering = false;
            }

            Logger.Info(Tag, "The discovery process is started");

            await Task.Factory.StartNew(async () =>
            {
                PrinterModels.Current.Init();

                // The background discovery service stays stopped for the whole run and is
                // restarted only after DiscoveryFinished.
                PrinterDiscoveryService.Current.Stop();
                Discoverer = discoverer;
                lock (Locks.UpdatePrinterLock)
                {
                    // Every carrier starts the run marked unavailable; this is done under
                    // Locks.UpdatePrinterLock.
                    PrinterCarriers.ForEach(x => x.IsAvailable = false);
                }

                Discoverer?.DiscoveryStarted();
                // Paired with the "OnFinishBackgroundDiscovering" message sent from
                // DiscoveryFinished.
                MessagingCenter.Send<object>(this, "OnStartBackgroundDiscovering");
                // Bluetooth and network discovery run concurrently, and the run continues only
                // once both complete; their returned lists are not used here.
                await Task.WhenAll(BluetoothPrinters.Current.Discover(this),
                    NetworkPrinters.Current.Discover(this));
                DiscoveryFinished();
                PrinterDiscoveryService.Current.Start();
                Logger.Info(Tag, "The discovery process is finished");
            }).Unwrap();
        }

        /// <summary>
        /// Runs a discovery without a discoverer and reports whether the found printers match
        /// PrinterCarriers. It returns true when they match, when a run is already active, or when
        /// a stop was requested; it returns false when they differ. The lists found here are only
        /// compared, not merged into PrinterCarriers.
        /// </summary>
        public async Task<bool> DiscoverPrintersForUpdate()
        {
            lock (_lock)
            {
                if (Discovering)
                {
                    Logger.Warn(Tag, "Discovering is already in a progress");
                    return true;
                }

                Logger.Info(Tag, "The AUTO discovery process is started");
                Discovering = true;
                IsStopDiscovering = false;
                WasStopDiscovering = false;
                IsAutoDiscovering = true;
            }

            // Each Discover call yields a collection of carriers, and the two collections are
            // flattened into result.
            var taskResult = await Task.WhenAll(BluetoothPrinters.Current.Discover(null),
                NetworkPrinters.Current.Discover(null));
            var result = new List<PrinterCarrier>();
            foreach (var r in taskResult)
            {
                result.AddRange(r);
            }

            Logger.Info(Tag, $"DiscoverPrintersForUpdate: New printers: {result.Count}");
            Logger.Info(Tag, $"DiscoverPrintersForUpdate: Expected printers: {PrinterCarriers.Count}");
            var isTheSame = true;
            // A found printer that is ready and has no Equals match in PrinterCarriers marks a
            // difference. So does a match whose known carrier is ready and IsChanged; the known
            // carrier's flags are checked, not the found one's.
            foreach (var printer in result)
            {
                if (IsStopDiscovering)
                {
                    break;
                }

                var expectedPrinter = PrinterCarriers.Find(x => x.Equals(printer));
                if (expectedPrinter == null)
                {
                    if (printer.IsReadyToUse)
                    {
                        isTheSame = false;
                    }

                    continue;
                }

                if (!isTheSame)
                {
                    break;
                }
                
                if (expectedPrinter.IsReadyToUse && expectedPrinter.IsChanged)
                {
                    isTheSame = false;
                }
            }

            // Runs only if no difference has been found yet. A known carrier missing from the
            // results sets isTheSame to the negation of its IsChanged. Example: missing A
            // (IsChanged false) and then missing B (IsChanged true) leave the value false, and the
            // next iteration breaks.
            foreach (var printer in PrinterCarriers)
            {
                if (IsStopDiscovering || !isTheSame)
                {
                    break;
                }

                var printerSame = result.Find(x => x.Equals(printer));
                if (printerSame == null)
                {
                    isTheSame = !printer.IsChanged;
                }
            }

            // Both outcomes go through DiscoveryFinished. Because IsAutoDiscovering is set, that
            // call skips the router update.
            if (!isTheSame && !IsStopDiscovering)
            {
                Logger.Info(Tag, $"DiscoverPrintersForUpdate: Printers are not the same.");
                DiscoveryFinished();
                return false;
            }

            Logger.Info(Tag, $"DiscoverPrintersForUpdate: Printers are the same.");
            DiscoveryFinished();
            return true;
        }

        /// <summary>
        /// A manually cancelled current queue job returns Cancelled without printing. Otherwise the
        /// full payload is logged as hex, written to a per-printer debug file, and passed to the
        /// carrier's printer class.
        /// </summary>
        public JobActionResult PrintBytes(byte[] bytes, PrinterCarrier printerCarrier,
            string printJobName = "Harborview Web Print Service Print Job")
        {
            if (PrintQueue.Current.GetCurrentPrintJob().IsManuallyCancelled)
            {
                Logger.Info(Tag, "PrintJob was cancelled");
                return new JobActionResult()
                {
                    Status = PrintJobStatus.Cancelled
                };
            }

            Logger.Info(Tag, $"PrintBytes: Printer has been found: {printerCarrier.Printer.Name}");
            string hexString = bytes.ByteArrayToHexString();
            Logger.Info(Tag, $"PrintBytes: Bytes: {hexString}");
            DependencyService.Get<ICrossPlatformHelper>().WriteDebugFile($"{printerCarrier.Printer.Name}-bytes.bin", bytes);
            var printResult = printerCarrier.GetPrinterClass().PrintBytes(printerCarrier, bytes, printJobName);
            return printResult;
        }

        public async Task<JobActionResult> PrintPDF(byte[] bytes, PrinterCarrier printerCarrier,
            string printJobName = "Harborview Web Print Service Print Job")
        {
            // Pages are counted before the cancellation check. A cancelled job returns Cancelled,
            // and a zero-page PDF returns NothingToPrint without reaching the printer class.
            uint numberOfPages = Pdf.CountPages(bytes, printerCarrier.Printer);
            if (PrintQueue.Current.GetCurrentPrintJob().IsManuallyCancelled)
            {
                Logger.Info(Tag, "PrintJob was cancelled");
                return new JobActionResult()
                {
                    Status = PrintJobStatus.Cancelled
                };
            }

            if (numberOfPages == 0)
            {
                return new JobActionResult()
                {
                    Status = PrintJobStatus.NothingToPrint
                };
            }

            Logger.Info(Tag, $"PrintPDF: Printer has been found: {printerCarrier.Printer.Name}");
            DependencyService.Get<ICrossPlatformHelper>().WriteDebugFile($"{printerCarrier.Printer.Name}-pdf.pdf", bytes);
            var printResult = await printerCarrier.GetPrinterClass().PrintPDF(printerCarrier, bytes, printJobName);
            return printResult;
        }

        /// <summary>
        /// Returns the first carrier whose printer name matches, skipping carriers with a null
        /// Printer, or null if none match. The default comparison ignores case and culture, so
        /// "Label1" finds "LABEL1".
        /// </summary>
        public PrinterCarrier GetPrinter(string printerName,
            StringComparison stringComparison = StringComparison.InvariantCultureIgnoreCase)
        {
            foreach (var printerCarrier in PrinterCarriers)
            {
                if (printerCarrier.Printer != null &&
                    printerCarrier.Printer.Name.Equals(printerName, stringComparison))
                {
                    return printerCarrier;
                }
            }

            return null;
        }

        /// <summary>
        /// Raised at the end of GetPrintersForPrintController with the computed status list; the
        /// early-return paths do not raise it.
        /// </summary>
        public event EventHandler PrinterListUpdated;

        /// <summary>
        /// Only carriers that are both ready to use and configured are included; the result is an
        /// empty list when none qualify.
        /// </summary>
        public List<PrinterForPrintRouter> GetCurrentlyAvailableAllowedPrinters()
        {
            var printerList = new List<PrinterForPrintRouter>();
            var availablePrinters = DiscoveredPrinters.Where(x => x.IsPrinterConfigured).ToList();
            Logger.Info(Tag, $"GetCurrentlyAvailableAllowedPrinters: Total printers: {availablePrinters?.Count}");

            if (availablePrinters.Count == 0)
            {
                return printerList;
            }

            foreach (var p in availablePrinters)
            {
                printerList.Add(new PrinterForPrintRouter(p));
                Logger.Info(Tag, $"GetCurrentlyAvailableAllowedPrinters: Printer: {JsonConvert.SerializeObject(p)}");
            }

            return printerList;
        }

        /// <summary>
        /// Forwards to the current discoverer only while a run is active, checked under the same
        /// lock that starts runs.
        /// </summary>
        public void FoundPrinter(PrinterCarrier printerCarrier)
        {
            lock (_lock)
            {
                if (!Discovering)
                {
                    return;
                }

                Discoverer?.FoundPrinter();
            }
        }

        /// <summary>
        /// Ends a run of either kind. Because it is async void, callers cannot await it, and
        /// anything after the popup's await runs after they have continued. The router is updated
        /// only for a user run that was not stopped, and IsAutoDiscovering is cleared last so that
        /// the check still sees it.
        /// </summary>
        public async void DiscoveryFinished()
        {
            Logger.Info(Tag, "DiscoveryFinished: Discovery finished");
            Discovering = false;

            Discoverer?.DiscoveryFinished();
            Discoverer = null;
            MessagingCenter.Send<object>(this, "OnFinishBackgroundDiscovering");

            if (!IsStopDiscovering && !IsAutoDiscovering)
            {
                Logger.Info(Tag, "DiscoveryFinished: Update printers in printer router");
                PrintRouterConnection.Current.UpdatePrintRouter();
            }

            // A stop request is consumed here and turned into WasStopDiscovering. If the
            // discovering page's cancel popup is open, it is popped and its flag cleared; a
            // failure is only logged and leaves that flag set.
            if (IsStopDiscovering)
            {
                IsStopDiscovering = false;
                WasStopDiscovering = true;
                if (DiscoveringPage.isCancelPopupOpen)
                {
                    try
                    {
                        Logger.Info(Tag, "DiscoveryFinished: Hiding cancel popup");
                        await PopupNavigation.PopAsync(true);
                        DiscoveringPage.isCancelPopupOpen = false;
                    }
                    catch (Exception e)
                    {
                        Logger.Error(Tag, "DiscoveryFinished: Error while hiding cancel popup: " + e.Message);
                    }
                }
            }

            IsAutoDiscovering = false;
        }

        /// <summary>
        /// Replaces the discoverer used by FoundPrinter and DiscoveryFinished without touching the
        /// Discovering flag.
        /// </summary>
        public void SetDiscoverer(IPrintersDiscovering discoverer)
        {
            Discoverer = discoverer;
        }

        /// <summary>
        /// Builds the status list for the print controller and keeps PrinterCarriersCacheDevMode in
        /// step with it, all under Locks.UpdatePrinterCarriersLock. With no hub connection, the
        /// cache is cleared and an empty list is returned.
        /// </summary>
        public List<PrinterUpdateStatusCarrier> GetPrintersForPrintController()
        {
            var printers = new List<PrinterUpdateStatusCarrier>();

            lock (Locks.UpdatePrinterCarriersLock)
            {
                var hubConnectionInfo = PrintRouterConnection.Current.GetHubConnectionInfo();
                if (hubConnectionInfo == null)
                {
                    PrinterCarriersCacheDevMode.Clear();
                    return printers;
                }

                var printerCarriersConverted = new List<BarTender.Services.Printing.Common.Capabilities.Printer>();
                foreach (var t in DiscoveredPrinters)
                {
                    var printerCarrierConverted = t.ConvertForPrintController();

                    printerCarriersConverted.Add(printerCarrierConverted);
                }

                // Before the hub registers, every ready printer is reported as New and the cache
                // is rebuilt from scratch. The first call after registration then compares against
                // this snapshot.
                if (!hubConnectionInfo.IsRegistered)
                {
                    PrinterCarriersCacheDevMode.Clear();
                    foreach (var p in printerCarriersConverted)
                    {
                        printers.Add(new PrinterUpdateStatusCarrier(p, PrinterUpdateStatusCarrier.PrinterUpdateStatus.New));
                        PrinterCarriersCacheDevMode.Add(p.PrinterGuid, p.DevModeRepresentation);
                    }

                    Logger.Info(Tag, "GetPrintersForPrintController interrupted because the HubConnection is not registered yet.");
                    return printers;
                }

                // A cached GUID with no ready printer is reported NotAvailable only if a carrier
                // with that GUID still exists and is not ready. Such GUIDs are collected and
                // removed after the loop because a dictionary cannot change while it is being
                // enumerated. Cached GUIDs with no carrier at all stay in the cache.
                var printerGuidsToRemove = new List<string>();
                foreach (var (guid, dev) in PrinterCarriersCacheDevMode)
                {
                    var convertedPrinter = printerCarriersConverted.FirstOrDefault(x => x.PrinterGuid == guid);
                    if (convertedPrinter == null)
                    {
                        var printerCarrier = PrinterCarriers.Find(x => x.PrinterGuid.ToString() == guid);
                        if (printerCarrier != null && !printerCarrier.IsReadyToUse)
                        {
                            printers.Add(new PrinterUpdateStatusCarrier(printerCarrier.ConvertForPrintController(),
                                PrinterUpdateStatusCarrier.PrinterUpdateStatus.NotAvailable));
                            printerGuidsToRemove.Add(guid);
                        }
                    }
                }

                foreach (var guid in printerGuidsToRemove)
                {
                    PrinterCarriersCacheDevMode.Remove(guid);
                }

                // Each ready printer is New if its GUID is not cached, DevModeChanged if the
                // cached DEVMODE string differs, and otherwise Available; the cache then takes the
                // current value. Example: cached "A" and current "B" gives DevModeChanged, and the
                // next call, if the value is still "B", gives Available.
                foreach (var printer in printerCarriersConverted)
                {
                    if (PrinterCarriersCacheDevMode.ContainsKey(printer.PrinterGuid))
                    {
                        var devMode = PrinterCarriersCacheDevMode[printer.PrinterGuid];
                        if (printer.DevModeRepresentation != devMode)
                        {
                            printers.Add(new PrinterUpdateStatusCarrier(printer,
                                PrinterUpdateStatusCarrier.PrinterUpdateStatus.DevModeChanged));
                        }
                        else
                        {
                            printers.Add(new PrinterUpdateStatusCarrier(printer,
                                PrinterUpdateStatusCarrier.PrinterUpdateStatus.Available));
                        }
                    }
                    else
                    {
                        printers.Add(new PrinterUpdateStatusCarrier(printer,
                            PrinterUpdateStatusCarrier.PrinterUpdateStatus.New));
                    }

                    PrinterCarriersCacheDevMode[printer.PrinterGuid] = printer.DevModeRepresentation;
                }
            }

            Logger.Info(Tag, $"GetPrintersForPrintController: Updating printers: {JsonConvert.SerializeObject(printers)}");
            PrinterListUpdated?.Invoke(this, new EventArguments.PrinterListUpdatedEventArgs(printers));
            return printers;
        }
    }

    /// <summary>
    /// Flat description of one printer for the print router, built from a carrier.
    /// </summary>
    public class PrinterForPrintRouter
    {
        public string PrinterName { get; set; }
        public string ModelName { get; set; }
        public string Port { get; set; }
        public string Location { get; set; }
        public bool IsDefault { get; set; }
        public int Status { get; set; }
        public string StatusText { get; set; }
        public string Devmode { get; set; }
        public Printers.Helpers.PrinterDeviceCaps DeviceCaps { get; set; }
        public PaperSize[] PaperSizes { get; set; }
        public PaperSource[] PaperSources { get; set; }
        public bool CanAccessLocally { get; set; }
        public bool CanAccessRemotely { get; set; }

        /// <summary>
        /// Only the name, model, default flag, DEVMODE string and device caps come from the
        /// printer, and the location comes from SystemApi. The port, ready status, empty paper
        /// lists and local-only access flags are fixed values.
        /// </summary>
        public PrinterForPrintRouter(PrinterCarrier printerCarrier)
        {
            var printer = printerCarrier.Printer;
            PrinterName = printer.Name;
            ModelName = printer.ModelName;
            Port = "FILE";
            Location = SystemApi.Current.GetLocation();
            IsDefault = printer.IsDefaultPrinter;
            Status = 0;
            StatusText = "Ready";
            Devmode = printer.DevMode.ToString(false);
            DeviceCaps = printer.DeviceCaps;
            PaperSizes = new PaperSize[0];
            PaperSources = new PaperSource[0];
            CanAccessLocally = true;
            CanAccessRemotely = false;
        }
    }
}
