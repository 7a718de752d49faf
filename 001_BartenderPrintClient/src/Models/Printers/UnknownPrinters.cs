/*
 * Prints to printers that have no vendor-specific handler. Raw bytes go over a Bluetooth or TCP
 * connection, and PDF jobs go over IPP after a document format the printer advertises is picked.
 * GetConnection opens a connection, hands it to a callback and closes it on every call. Raw writes
 * and each IPP request hold Locks.PrinterLock, which is shared with ZebraPrinters. IPP printing
 * reads the current job from PrintQueue to honour manual cancellation and to report its page
 * count. The class also checks for duplicate saved printers and maps manufacturer names to printer
 * classes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using BartenderPrintClient.Interfaces;
using BartenderPrintClient.Interfaces.CrossPlatform;
using BartenderPrintClient.Models.Helpers;
using BartenderPrintClient.Models.Printers.Helpers;
using Newtonsoft.Json;
using Xamarin.Forms;
using SharpIpp;
using SharpIpp.Models;
using BartenderPrintClient.Models.Printers.Discoverer;
using BartenderPrintClient.Models.Queue;
using BartenderPrintClient.Models.Connectors;
using OpenZebraConnection = Zebra.Sdk.Comm.TcpConnection;
using SharpIpp.Protocol.Models;
using IppAttribute = SharpIpp.Protocol.Models.IppAttribute;
using SkiaSharp;
using BartenderPrintClient.enums;
using BartenderPrintClient.Raster.Urf;
using BartenderPrintClient.Raster.Pwg;

namespace BartenderPrintClient.Models.Printers
{
    public class UnknownPrinters : PrinterClass
    {
        /// <summary>
        /// Shared instance. GetConnection creates connections through it, and
        /// GetPrinterClassByManufacturer returns it as the fallback.
        /// </summary>
        public static readonly UnknownPrinters Current = new UnknownPrinters();

        private const string Tag = "UnknownPrinters";

        /// <summary>
        /// Reports reachability by opening a connection, waiting one second while it is open, then
        /// closing it. Any failure to create, open or close the connection yields false, including
        /// connection types CreateConnection does not handle.
        /// </summary>
        public bool IsPrinterAvailable(PrinterConnection printerConnection)
        {
            return GetConnection(printerConnection, connection =>
            {
                Thread.Sleep(1000);
                return true;
            });
        }

        /// <summary>
        /// Builds a temporary PrinterConnection from the parts so the check runs the same path as
        /// for a saved printer.
        /// </summary>
        public bool IsPrinterAvailable(ConnectionTypes connectionType, string address, int port = 0)
        {
            var tmpConnection = new PrinterConnection { ConnectionType = connectionType, Address = address, PortNumber = port };
            return IsPrinterAvailable(tmpConnection);
        }

        /// <summary>
        /// Returns true when another known printer already uses a connection with the same hash.
        /// Passing printerGuid excludes the printer with that id, so a printer's own record does
        /// not count as a duplicate of itself.
        /// </summary>
        public bool HasDuplication(PrinterConnection printerConnection, Guid? printerGuid = null)
        {
            var connectionHash = printerConnection.GetHash();
            // Printers already held by the print client are checked first.
            var item = PrintClient.Current.PrinterCarriers.Find(x => x.ConnectionHash == connectionHash);
            if (item != null && (!printerGuid.HasValue || printerGuid.Value != item.PrinterGuid))
                return true;

            // Bluetooth connections are checked only against the print client's list. Every other
            // type is also compared against all saved network printers.
            if (printerConnection.ConnectionType != ConnectionTypes.Bluetooth)
            {
                item = NetworkPrinters.Current.GetAllSavedPrinters(true).Find(x => x.ConnectionHash == connectionHash);
                if (item != null && (!printerGuid.HasValue || printerGuid.Value != item.PrinterGuid))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Writes the bytes in a single call on a fresh connection while holding the shared printer
        /// lock. The status stays UnableToConnect if the connection cannot be created or opened,
        /// because the callback never runs. A write exception gives UnableToPrint. PagesSent counts
        /// write calls, so it is 1 on success and 0 otherwise, whatever the bytes contain.
        /// </summary>
        public override JobActionResult PrintBytes(PrinterCarrier printerCarrier, byte[] bytes, string printJobName = "Contoso Web Print Service Print Job")
        {
            Logger.Info(Tag, "Waiting for printer (before lock)");
            var printJobStatus = PrintJobStatus.UnableToConnect;
            var pagesSent = 0u;
            lock (Locks.PrinterLock)
            {
                Logger.Info(Tag, "Printer is ready");
                // The whole payload is logged as hex before sending, so large jobs produce long
                // log lines.
                var hex = Utils.ByteArrayToHexString(bytes);
                Logger.Info(Tag, "Writing bytes to the printer: " + hex);
                GetConnection(printerCarrier, connection =>
                {
                    try
                    {
                        connection.Write(bytes);
                        pagesSent++;
                        Logger.Info(Tag, "All bytes have been written");
                        printJobStatus = PrintJobStatus.Success;
                        return true;
                    }
                    catch (Exception ex)
                    {
                        Logger.Error(Tag, $"Failed to print bytes with exception {ex}");
                        printJobStatus = PrintJobStatus.UnableToPrint;
                    }
                    return false;
                });
            }
            return new JobActionResult { PagesSent = pagesSent, Status = printJobStatus };
        }

        /// <summary>
        /// Sends a PDF to an IPP printer, first converting it to the first format the printer lists
        /// in this order: URF, then PWG raster, then one JPEG per page, then the PDF unchanged.
        /// Non-IPP connections, and printers with none of these formats, get PrinterIsNotSupported.
        /// A job cancelled by hand before this point returns Cancelled without rendering anything.
        /// </summary>
        public override async Task<JobActionResult> PrintPDF(PrinterCarrier printerCarrier, byte[] bytes, string printJobName = "Contoso Web Print Service Print Job")
        {
            var printer = printerCarrier.Printer;
            var printJob = PrintQueue.Current.GetCurrentPrintJob();
            // The job's token source is handed to the rasterising helpers.
            var cts = printJob.GetCancellationTokenSource();
            if (printJob.IsManuallyCancelled)
            {
                Logger.Info(Tag, "PrintJob was cancelled " + printer.ModelName + " printers");
                return new JobActionResult { PagesSent = 0, Status = PrintJobStatus.Cancelled };
            }

            Logger.Info(Tag, $"PrintPDF for {printer.Name} ({printer.Connection.ConnectionType})");
            if (printer.Connection.ConnectionType == ConnectionTypes.Ipp)
            {
                Logger.Info(Tag, "The printer supports IPP");

                var documentFormat = "";
                var streams = new List<Stream>();

                if (IsPrinterSupportFormat(printer, DocumentFormatSupported.Urf))
                {
                    var labels = Models.Helpers.Pdf.PdfToBitmapPrint(bytes, printer, cts, true);
                    var urf = Unirast.Render(printer, labels);
                    // The bitmaps are disposed once they are encoded into the URF bytes. Only the
                    // byte array is kept and wrapped in a stream.
                    labels.ForEach(label => label.Bitmap.Dispose());
                    streams.Add(new MemoryStream(urf));

                    documentFormat = "image/urf";
                    Logger.Info(Tag, "IPP: Printing URF file");
                    DependencyService.Get<ICrossPlatformHelper>().WriteDebugFile("ipp.urf", urf);
                }
                else if (IsPrinterSupportFormat(printer, DocumentFormatSupported.Pwg))
                {
                    var labels = Models.Helpers.Pdf.PdfToBitmapPrint(bytes, printer, cts, true);
                    var pwg = BartenderPrintClient.Raster.Pwg.Pwg.Render(printer, labels);
                    labels.ForEach(label => label.Bitmap.Dispose());
                    streams.Add(new MemoryStream(pwg));

                    documentFormat = "image/pwg-raster";
                    Logger.Info(Tag, "IPP: Printing PWG file");
                    DependencyService.Get<ICrossPlatformHelper>().WriteDebugFile("ipp.pwg", pwg);
                }
                else if (IsPrinterSupportFormat(printer, DocumentFormatSupported.Jpg))
                {
                    var labels = Models.Helpers.Pdf.PdfToImage(bytes, printer, SKEncodedImageFormat.Jpeg, cts, true);
                    // Each page becomes its own JPEG stream, and therefore its own IPP print job.
                    // Debug file names are numbered from 1.
                    for (var i = 0; i < labels.Count; i++)
                    {
                        var label = labels[i];
                        streams.Add(new MemoryStream(label));
                        documentFormat = "image/jpeg";
                        DependencyService.Get<ICrossPlatformHelper>().WriteDebugFile($"ipp_{i + 1}.jpg", label);
                    }
                    Logger.Info(Tag, "IPP: Printing JPEG file");
                }
                else if (IsPrinterSupportFormat(printer, DocumentFormatSupported.Pdf))
                {
                    // The printer accepts PDF directly, so the original bytes are sent without
                    // conversion.
                    streams.Add(new MemoryStream(bytes));
                    documentFormat = "application/pdf";
                    Logger.Info(Tag, "IPP: Printing PDF file");
                    DependencyService.Get<ICrossPlatformHelper>().WriteDebugFile("ipp.pdf", bytes);
                }
                else
                {
                    Logger.Info(Tag, "Printing PDF is not supported for " + printer.ModelName + " printers");
                    return new JobActionResult {PagesSent = 0, Status = PrintJobStatus.PrinterIsNotSupported};
                }

                var result = await PrintViaIpp(streams, printerCarrier, documentFormat);
                return result;
            }

            Logger.Info(Tag, "Printing PDF is not supported for " + printer.ModelName + " printers");
            return new JobActionResult { PagesSent = 0, Status = PrintJobStatus.PrinterIsNotSupported };
        }


        private async Task<JobActionResult> PrintViaIpp(List<Stream> streams, PrinterCarrier printerCarrier, string documentFormat)
        {
            // Reads the page count of the current job chunk. This is reported as PagesSent once,
            // after every stream has been accepted.
            var pdfTotalPages = PrintQueue.Current.GetCurrentPrintJob().GetCurrentPrintJobChunk().TotalPages;
            var printer = printerCarrier.Printer;
            if (PrintQueue.Current.GetCurrentPrintJob().IsManuallyCancelled)
            {
                Logger.Info(Tag, "PrintJob was cancelled " + printer.ModelName + " printers");
                return new JobActionResult { PagesSent = 0, Status = PrintJobStatus.Cancelled };
            }

            // Starts from UnableToPrintIpp. It becomes Success only after the URL is built and
            // sending begins.
            var jobActionResult = new JobActionResult { PagesSent = 0, Status = PrintJobStatus.UnableToPrintIpp };
            var printJob = PrintQueue.Current.GetCurrentPrintJob();
            if (streams.Count > 0)
            {
                var client = new SharpIppClient();
                try
                {
                    var connection = printer.Connection;
                    var address = connection.Address;
                    // An address containing a colon is treated as an IPv6 literal, which must be
                    // wrapped in square brackets inside a URI before the port is appended.
                    if (address.Contains(":"))
                    {
                        address = "[" + address + "]";
                    }
                    var printerUrl = $"ipp://{address}:{connection.PortNumberOrDefault}";
                    if (!string.IsNullOrWhiteSpace(connection.ResourcePath))
                    {
                        printerUrl += "/" + connection.ResourcePath;
                    }
                    Logger.Info(Tag, "IPP: Starting");
                    Logger.Info(Tag, "IPP: " + printerUrl);

                    jobActionResult.Status = PrintJobStatus.Success;

                    foreach (var stream in streams)
                    {
                        // Cancellation is checked before each stream. Jobs already submitted stay
                        // submitted, and PagesSent remains 0.
                        if (printJob.IsManuallyCancelled)
                        {
                            Logger.Info(Tag, "PrintJob was cancelled " + printer.ModelName + " printers");
                            jobActionResult.Status = PrintJobStatus.Cancelled;
                            return jobActionResult;
                        }

                        lock (Locks.PrinterLock)
                        {
                            // The current timestamp serves as both the request id and part of the
                            // document name.
                            var seq = Models.Helpers.Utils.CurrentTimestamp();
                            var request = new PrintJobRequest
                            {
                                RequestId = seq,
                                PrinterUri = new Uri(printerUrl),
                                Document = stream,
                                DocumentAttributes = new DocumentAttributes
                                {
                                    DocumentFormat = documentFormat,
                                    DocumentName = $"PrintJob_{seq}",
                                }
                            };
                            var additional = new List<IppAttribute>();
                            // When the printer lists more than one media entry, the first is sent
                            // as the media-source keyword. With one entry or none, no extra job
                            // attribute is added.
                            if (printer.IppMediaSupported != null && printer.IppMediaSupported.Length > 1)
                            {
                                additional.Add(new IppAttribute(SharpIpp.Protocol.Models.Tag.Keyword, "media-source", printer.IppMediaSupported[0]));
                            }
                            if (additional.Count > 0)
                            {
                                request.AdditionalJobAttributes = additional.ToArray();
                            }
                            var cts = printJob.GetCancellationTokenSource();
                            // CancelAfter resets the job's own token source to fire 60 seconds
                            // from now. Each stream restarts that countdown, and when it fires the
                            // job token itself is cancelled, which aborts the pending request.
                            cts.CancelAfter(60 * 1000);
                            PrintJobResponse response = null;
                            // The async call runs on the thread pool and the thread blocks on it,
                            // because await cannot be used inside a lock statement. A failure
                            // surfaces from Wait and is handled by the catch blocks below.
                            Task.Factory.StartNew(async () => { response = await client.PrintJobAsync(request, cts.Token); }).Unwrap().Wait();

                            Logger.Info(Tag, "IPP: Finished");
                            var responseString = JsonConvert.SerializeObject(response);
                            Logger.Info(Tag, "IPP Response: " + responseString);

                            // Only these six IPP successful-ok codes are accepted. Any other
                            // status ends the loop with UnableToPrint and skips the remaining
                            // streams.
                            if (response.StatusCode != IppStatusCode.SuccessfulOk // 0x0000
                                && response.StatusCode != IppStatusCode.SuccessfulOkConflictingAttributes // 0x0002
                                && response.StatusCode != IppStatusCode.SuccessfulOkEventsComplete // 0x0007
                                && response.StatusCode != IppStatusCode.SuccessfulOkIgnoredSubscriptions // 0x0003
                                && response.StatusCode != IppStatusCode.SuccessfulOkIgnoredOrSubstitutedAttributes // 0x0001
                                && response.StatusCode != IppStatusCode.SuccessfulOkTooManyEvents // 0x0005
                            )
                            {
                                Logger.Info(Tag, $"IPP: Status code = #{response.StatusCode}");
                                jobActionResult.Status = PrintJobStatus.UnableToPrint;
                                break;
                            }
                        }
                        // The two-second pause is taken outside the lock, so other printing can
                        // acquire it in between.
                        await Task.Delay(2000);
                    }
                    if (jobActionResult.Status == PrintJobStatus.Success)
                    {
                        // PagesSent is the chunk's page count, not the number of streams sent, and
                        // it is set only when every stream succeeded.
                        jobActionResult.PagesSent = pdfTotalPages;
                    }
                    Logger.Info(Tag, $"IPP: PrintJobStatus = #{jobActionResult.Status}");
                    client.Dispose();
                    return jobActionResult;
                }
                catch (SharpIpp.Exceptions.IppResponseException ex)
                {
                    client.Dispose();
                    // A job that is no longer active is reported as Cancelled, with no message
                    // added to the queue.
                    if (printJob.IsActive)
                    {
                        Logger.Error(Tag, "IPP Error: " + ex.Message);
                        PrintQueue.Current.AddErrorMessage(ex.Message);
                        jobActionResult.Status = PrintJobStatus.UnableToPrintIpp;
                        return jobActionResult;
                    }
                    else
                    {
                        Logger.Info(Tag, "PrintJob was cancelled " + printer.ModelName + " printers");
                        jobActionResult.Status = PrintJobStatus.Cancelled;
                        return jobActionResult;
                    }
                }
                catch (Exception ex)
                {
                    client.Dispose();
                    if (printJob.IsActive)
                    {
                        Logger.Error(Tag, "IPP Error: " + ex.Message);
                        PrintQueue.Current.AddErrorMessage(ex.Message);
                        jobActionResult.Status = PrintJobStatus.UnableToPrintIpp;
                        return jobActionResult;
                    }
                    else
                    {
                        Logger.Info(Tag, "PrintJob was cancelled " + printer.ModelName + " printers");
                        jobActionResult.Status = PrintJobStatus.Cancelled;
                        return jobActionResult;
                    }
                }
            }
            else
            {
                jobActionResult.Status = PrintJobStatus.PrinterIsNotSupported;
                return jobActionResult;
            }
        }

        /// <summary>
        /// True when the printer's advertised IPP document formats include the given one.
        /// </summary>
        private bool IsPrinterSupportFormat(Printer printer, DocumentFormatSupported format)
        {
            if (!printer.IppDocumentFormatSupported.Contains(format))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Bluetooth connections come from the platform helper. Network connections wrap a Zebra
        /// SDK TCP connection whose host has every ".local" removed and uses the configured or
        /// default port. Other types return null, which makes GetConnection fail and return false.
        /// </summary>
        private IPrinterConnection CreateConnection(PrinterConnection printerConnection)
        {
            switch (printerConnection.ConnectionType)
            {
                case ConnectionTypes.Bluetooth:
                    {
                        return DependencyService.Get<ICrossPlatformHelper>().UnknownPrinterGetBluetoothConnection(printerConnection);
                    }
                case ConnectionTypes.Network:
                    {
                        var tcpConnection = new Zebra.Sdk.Comm.TcpConnection(
                            printerConnection.Address.Replace(".local", string.Empty),
                            printerConnection.PortNumberOrDefault);
                        return new ZebraTcpConnection(tcpConnection);
                    }
            }
            return null;
        }

        public bool GetConnection(PrinterCarrier printerCarrier, Func<IPrinterConnection, bool> action)
        {
            return GetConnection(printerCarrier.Printer.Connection, action);
        }

        /// <summary>
        /// Creates and opens a connection, runs the action, closes the connection and returns the
        /// action's result. An exception from creating, opening, the action or closing is logged
        /// and gives false. In that case the connection is closed only if it still reports
        /// Connected, and a failure there is also only logged.
        /// </summary>
        public bool GetConnection(PrinterConnection printerConnection, Func<IPrinterConnection, bool> action)
        {
            Logger.Info(Tag, "Getting connection to printer: #" + printerConnection.GetHash());

            IPrinterConnection connection = null;
            try
            {
                connection = Current.CreateConnection(printerConnection);
                Logger.Info(Tag, $"Opening connection. ConnectionType = {printerConnection.ConnectionType}");
                connection.Open();
                Logger.Info(Tag, "Connection established, start sending commands");
                var result = action(connection);
                Logger.Info(Tag, "Closing connection");
                connection.Close();
                Logger.Info(Tag, "Connection has been closed");
                return result;
            }
            catch (Exception e)
            {
                Logger.Error(Tag, e.Message);
                try
                {
                    if (connection != null && connection.Connected)
                    {
                        Logger.Info(Tag, "Closing connection");
                        connection.Close();
                        Logger.Info(Tag, "Connection has been closed");
                    }
                }
                catch (Exception ex)
                {
                    Logger.Error(Tag, "Unable to close connection: " + ex.Message);
                }
            }
            return false;
        }

        /// <summary>
        /// The match is exact and case-sensitive. Unknown manufacturers, and null, fall back to
        /// this generic class.
        /// </summary>
        public PrinterClass GetPrinterClassByManufacturer(string manufacturer)
        {
            switch (manufacturer)
            {
                case "Zebra": return ZebraPrinters.Current;
                case "Rendatix": return RendatixPrinters.Current;
            }
            return Current;
        }
    }
}
