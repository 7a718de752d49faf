/*
 * Routes Rendatix print jobs either to a platform helper from DependencyService or to the generic
 * UnknownPrinters path. On iOS, network addresses containing a colon are rejected as IPv6 before
 * any printing. Helper calls run under the shared Locks.PrinterLock, so only one print runs at a
 * time across printer classes.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using BartenderPrintClient.enums;
using BartenderPrintClient.Interfaces;
using BartenderPrintClient.Interfaces.CrossPlatform;
using BartenderPrintClient.Models.Helpers;
using BartenderPrintClient.Models.Printers.Discoverer;
using BartenderPrintClient.Models.Printers.Helpers;
using BartenderPrintClient.Models.Queue;
using Xamarin.Forms;
using static System.Text.RegularExpressions.Regex;

namespace BartenderPrintClient.Models.Printers
{
    public class RendatixPrinters: PrinterClass
    {
        private const string Tag = "RendatixPrinters";
        public static readonly RendatixPrinters Current = new RendatixPrinters();
        
        public bool IsIpv6(PrinterCarrier printerCarrier)
        {
            return printerCarrier.Printer.Connection.ConnectionType == ConnectionTypes.Network &&
                   printerCarrier.Printer.Connection.Address.Contains(":");
        }

        /// <summary>
        /// On iOS with no protocol string the Rendatix helper is used; every other case goes through
        /// the generic printer path.
        /// </summary>
        public override JobActionResult PrintBytes(PrinterCarrier printerCarrier, byte[] bytes, string printJobName = "Seagull Web Print Service Print Job")
        {
            // The helper handles only iOS connections without a protocol string; a connection with
            // one, or any other platform, falls through to the generic path at the end.
            if (Device.RuntimePlatform == Device.iOS && string.IsNullOrEmpty(printerCarrier.Printer.Connection.ProtocolString))
            {
                // Rendatix SDK doesn't support IPv6
                if (IsIpv6(printerCarrier))
                {
                    Logger.Info(Tag, "Rendatix SDK doesn't support IPv6");
                    // Returned before waiting on the lock, so an unsupported address never queues
                    // behind another job.
                    return new JobActionResult { Status = PrintJobStatus.PrinterIsNotSupported, PagesSent = 0 };
                }

                // Process one job at a time -- issue with two success statuses for iOS
                Logger.Info(Tag, "Waiting for printer (before lock)");
                // Held while the helper prints, so a second job waits here until the first one
                // returns.
                lock (Locks.PrinterLock)
                {
                    Logger.Info(Tag, "Printer is ready");
                    return DependencyService.Get<IRendatixCrossPlatformHelper>().PrintBytes(printerCarrier.Printer, bytes, printJobName);
                }
            }

            return UnknownPrinters.Current.PrintBytes(printerCarrier, bytes, printJobName);
        }
      
        public override async Task<JobActionResult> PrintPDF(PrinterCarrier printerCarrier, byte[] bytes, string printJobName = "Seagull Web Print Service Print Job")
        {
            // IPP printers skip the Rendatix helper and print through the generic path.
            if (printerCarrier.Printer.Connection.ConnectionType == ConnectionTypes.Ipp)
            {
                return await UnknownPrinters.Current.PrintPDF(printerCarrier, bytes, printJobName);
            }

            // Rendatix SDK doesn't support IPv6
            if (Device.RuntimePlatform == Device.iOS && IsIpv6(printerCarrier))
            {
                Logger.Info(Tag, "Rendatix SDK doesn't support IPv6");
                return new JobActionResult { Status = PrintJobStatus.PrinterIsNotSupported, PagesSent = 0 };
            }            
                              
            // Every non-IPP PDF job uses the helper, on all platforms, under the same lock as the
            // byte path.
            lock (Locks.PrinterLock)
            {
                Logger.Info(Tag, "Printer is ready");
                return DependencyService.Get<IRendatixCrossPlatformHelper>().PrintPDF(printerCarrier.Printer, bytes, printJobName);
            }
        }       
    }
}
