/*
 * Runs one Bluetooth discovery pass and turns each device the platform helper reports into a
 * PrinterCarrier through the shared HandleDiscoveredPrinter logic of the Discoverer base class.
 * Each device is handled under Locks.PrinterLock, and a failure on one device is logged without
 * stopping the others. When auto-discovery is on, the pass then reconciles the Bluetooth carriers
 * already held in PrintClient.Current.PrinterCarriers with the new result, marking missing ones
 * unavailable. PrintClient.IsStopDiscovering is polled at the start, before each device and at the
 * end, and once it is set the caller gets an empty list instead of partial results.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BartenderPrintClient.enums;
using BartenderPrintClient.Interfaces;
using BartenderPrintClient.Interfaces.CrossPlatform;
using BartenderPrintClient.Models.Helpers;
using BartenderPrintClient.Models.Printers.Helpers;
using Newtonsoft.Json;
using Xamarin.Forms;

namespace BartenderPrintClient.Models.Printers.Discoverer
{
    public class BluetoothPrinters : Discoverer
    {
        /// <summary>
        /// Single shared instance; the private constructor below keeps callers from creating
        /// others.
        /// </summary>
        public static readonly BluetoothPrinters Current = new BluetoothPrinters();

        private const string Tag = "BluetoothPrinters";

        private BluetoothPrinters()
        {
        }

        public override async Task<List<PrinterCarrier>> Discover(IPrintClientDiscovering discoverer = null)
        {
            // StartNew with an async lambda yields a task of a task, so Unwrap is needed for the
            // awaited result to be the printer list rather than the inner task.
            return await Task.Factory.StartNew(async () =>
            {
                if (PrintClient.IsStopDiscovering)
                {
                    Logger.Info(Tag, "isStopDiscovering");
                    return new List<PrinterCarrier>();
                }
                //Create result list
                List<PrinterCarrier> printers = new List<PrinterCarrier>();
                // The outer catch covers a failure of the platform discovery call itself; the
                // reconciliation below still runs with whatever printers were collected before the
                // failure.
                try
                {
                    // Discover all Bluetooth printers:
                    var discoveredPrinters= await DependencyService
                        .Get<ICrossPlatformHelper>()
                        .DiscoverBluetoothPrinters();
                    
                    Logger.Info(Tag, "Discovered Printers: " + JsonConvert.SerializeObject(discoveredPrinters));

                    // Continue for each discovered printer:
                    foreach (var discoveredPrinter in discoveredPrinters)
                    {
                        // Checked per device so a stop request takes effect before the next device
                        // is handled and the lock is taken again.
                        if (PrintClient.IsStopDiscovering)
                        {
                            return new List<PrinterCarrier>();
                        }
                        // this lock is added to prevent multiple printer initialization from different sources
                        lock (Locks.PrinterLock)
                        {
                            Logger.Info("LOCK", "BluetoothPrinters:47 for " + discoveredPrinter.Name);
                            // HandleDiscoveredPrinter returns null for a printer it judges
                            // unavailable, so such devices are neither returned nor reported to
                            // the listener.
                            try
                            {
                                //Handle the printer using common method (restore saved params, create new printer)
                                var printerCarrier = HandleDiscoveredPrinter(discoveredPrinter);
                                if (printerCarrier != null)
                                {
                                    printers.Add(printerCarrier);
                                    //If there is a listener
                                    discoverer?.FoundPrinter(printerCarrier);
                                }
                            }
                            catch (Exception ex)
                            {
                                // Only this device is skipped; the loop goes on with the next one.
                                Logger.Error(Tag, "Handle exception: " + ex.Message);
                            }
                            finally
                            {
                                Logger.Info("UNLOCK", "BluetoothPrinters:65");
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Logged and swallowed, so Discover itself does not fault on a discovery
                    // error.
                    Logger.Error(Tag, "Discover exception: " + ex.Message);
                }

                //Update all printers to their current state if possible
                if (PrintClient.IsAutoDiscovering)
                {
                    foreach (PrinterCarrier printer in PrintClient.Current.PrinterCarriers)
                    {
                        // Only Bluetooth carriers are reconciled here, since this pass cannot see
                        // printers of other connection types. A carrier is matched to the new list
                        // through its Equals, and a missing one is passed to UpdatePrinterState as
                        // unavailable. The Bluetooth exclusion inside UpdatePrinterState means
                        // such a carrier loses availability at once, with no five-minute grace.
                        if ((printer.Printer.Connection.ConnectionType == ConnectionTypes.Bluetooth) && !PrintClient.IsStopDiscovering)
                        {
                            //Check if it is present in the new list
                            var updatedPrinter = printers.Find(x => x.Equals(printer));
                            //Update current printer state
                            UpdatePrinterState(printer, updatedPrinter != null);
                            //If it is available -> references may be restored in the PrintClient
                            if (updatedPrinter != null)
                            {
                                //References will be restored
                                updatedPrinter.IsAvailable = printer.IsAvailable;
                                // The flags computed on the known carrier are copied onto the
                                // matching returned carrier so both report the same state.
                                updatedPrinter.IsChanged = printer.IsChanged;
                            }
                        }
                    }
                }

                var strPrinters = JsonConvert.SerializeObject(printers);
                Logger.Info(Tag, "All Printers: " + strPrinters);

                // A stop requested during reconciliation also discards the collected list.
                if (PrintClient.IsStopDiscovering)
                {
                    return new List<PrinterCarrier>();
                }

                return printers;
            }).Unwrap();;
        }

    }
}
