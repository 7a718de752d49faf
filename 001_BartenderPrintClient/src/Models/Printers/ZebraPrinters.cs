/*
 * Prints to Zebra printers through the Zebra SDK over Bluetooth or TCP. Raw bytes are written as
 * they are. PDFs are rendered to PNG pages, and each page is sent as an image through the SDK's
 * printer object. Sending happens inside GetConnection's open, act and close sequence while
 * holding Locks.PrinterLock, the same lock UnknownPrinters uses, so the two classes never write at
 * the same time. A status check reports whether the printer says it is ready.
 */
using System;
using System.Threading.Tasks;
using BartenderPrintClient.Models.Connectors;
using BartenderPrintClient.enums;
using BartenderPrintClient.Models.Helpers;
using BartenderPrintClient.Models.Printers.Helpers;
using BartenderPrintClient.Models.Queue;
using Xamarin.Forms;
using Zebra.Sdk.Printer;
using OpenZebraConnection = Zebra.Sdk.Comm.TcpConnection;
using BartenderPrintClient.Models.Printers.Discoverer;
using Zebra.Sdk.Comm;
using SkiaSharp;
using Apitron.PDF.Rasterizer;
using BartenderPrintClient.Interfaces.CrossPlatform;
using Exception = System.Exception;
using Zebra.Sdk.Graphics.Shared;
using Zebra.Sdk.Graphics;

namespace BartenderPrintClient.Models.Printers
{
    public class ZebraPrinters : PrinterClass
    {
        public static readonly ZebraPrinters Current = new ZebraPrinters();

        private const string Tag = "ZebraPrinters";

        /// <summary>
        /// Same flow as the generic class. The status stays UnableToConnect if the connection
        /// fails, becomes UnableToPrint on a write exception, and becomes Success with PagesSent 1
        /// otherwise.
        /// </summary>
        public override JobActionResult PrintBytes(PrinterCarrier printerCarrier, byte[] bytes, string printJobName = "Contoso Web Print Service Print Job")
        {
            Logger.Info(Tag, "Waiting for printer (before lock)");
            var pagesSent = 0u;
            var result = PrintJobStatus.UnableToConnect;
            lock (Locks.PrinterLock)
            {
                Logger.Info(Tag, "Printer is ready");
                GetConnection(printerCarrier, connection =>
                {
                    try
                    {
                        // Hex logging sits inside the try here, so a logging failure is reported
                        // as UnableToPrint.
                        var hex = Utils.ByteArrayToHexString(bytes);
                        Logger.Info(Tag, "Writing bytes to the printer: " + hex);
                        connection.Write(bytes);
                        pagesSent++;
                        Logger.Info(Tag, "All bytes have been written");
                        result = PrintJobStatus.Success;
                    }
                    catch (Exception ex)
                    {
                        Logger.Error(Tag, $"Failed to print bytes with exception {ex}");
                        result = PrintJobStatus.UnableToPrint;
                    }
                    return true;
                });
            }
            return new JobActionResult { Status = result, PagesSent = pagesSent };
        }

        /// <summary>
        /// Runs synchronously and returns an already completed task. The PDF is rasterised to PNG
        /// before the lock is taken, then every page is printed over one connection. A null
        /// conversion result gives PrinterIsNotSupported, and printers in LINE_PRINT mode are
        /// refused. Cancellation is checked before each page, and pages already sent stay counted
        /// in PagesSent.
        /// </summary>
        public override Task<JobActionResult> PrintPDF(PrinterCarrier printerCarrier, byte[] bytes, string printJobName = "Contoso Web Print Service Print Job")
        {
            Logger.Info(Tag, "Trying to convert PDF to images");
            var jobActionResult = new JobActionResult { Status = PrintJobStatus.NothingToPrint, PagesSent = 0 };

            var labels = Models.Helpers.Pdf.PdfToImage(bytes, printerCarrier.Printer, SKEncodedImageFormat.Png);
            if (labels != null)
            {
                // Conversion worked, so if the callback is never reached the printer could not be
                // contacted.
                jobActionResult.Status = PrintJobStatus.UnableToConnect;
                lock (Locks.PrinterLock)
                {
                    Logger.Info(Tag, "Printer is ready");
                    var printJob = PrintQueue.Current.GetCurrentPrintJob();
                    GetConnection(printerCarrier, connection =>
                    {
                        try
                        {
                            // GetInstance builds an SDK printer object on the open connection.
                            // LINE_PRINT mode is rejected before any image is sent.
                            var currentPrinter = ZebraPrinterFactory.GetInstance(connection);
                            if (currentPrinter.PrinterControlLanguage == PrinterLanguage.LINE_PRINT)
                            {
                                jobActionResult.Status = PrintJobStatus.PrinterIsNotSupported;
                                return false;
                            }

                            foreach (var label in labels)
                            {
                                if (printJob.IsManuallyCancelled)
                                {
                                    Logger.Info(Tag, "PrintJob was cancelled");
                                    jobActionResult.Status = PrintJobStatus.Cancelled;
                                    return true;
                                }
                                var image = ZebraImageFactory.Current.GetImage(label);
                                // Each page is placed at the origin at its own pixel size. False
                                // means the image is printed on its own, not embedded inside
                                // another label format.
                                currentPrinter.PrintImage(image, 0, 0, image.Width, image.Height, false);
                                jobActionResult.PagesSent++;
                            }
                            jobActionResult.Status = PrintJobStatus.Success;
                        }
                        catch (Exception ex)
                        {
                            Logger.Error(Tag, $"Failed to print bytes with exception {ex}");
                            jobActionResult.Status = PrintJobStatus.UnableToPrint;
                        }
                        return true;
                    });
                }
            }
            else
            {
                Logger.Warn(Tag, "Convertation is failed");
                Logger.Info(Tag, "Printing PDF is not supported for Zebra printers");
                jobActionResult.Status = PrintJobStatus.PrinterIsNotSupported;
            }

            return Task.FromResult(jobActionResult);
        }

        /// <summary>
        /// True only when a connection opens and the printer reports it is ready to print.
        /// Connection or status errors give false.
        /// </summary>
        public bool CheckPrinterStatus(PrinterCarrier printerCarrier)
        {
            return GetConnection(printerCarrier, CheckPrinterStatus);
        }

        private bool CheckPrinterStatus(Connection connection)
        {
            try
            {
                var printer = ZebraPrinterFactory.GetInstance(connection);
                var printerStatus = printer.GetCurrentStatus();
                if (printerStatus.isReadyToPrint)
                {
                    return true;
                }
            }
            catch (Exception ex)
            {
                Logger.Error(Tag, ex.Message);
            }
            return false;
        }

        /// <summary>
        /// Bluetooth uses the platform helper with the raw address. Network uses the configured or
        /// default port, and any other type falls back to TCP on port 9100. Unlike the generic
        /// class, ".local" is not removed from host names.
        /// </summary>
        private Connection CreateConnection(PrinterConnection printerConnection)
        {
            switch (printerConnection.ConnectionType)
            {
                case ConnectionTypes.Bluetooth:
                {
                    return DependencyService.Get<ICrossPlatformHelper>().ZebraGetBluetoothConnection(printerConnection.Address);
                }
                case ConnectionTypes.Network:
                {
                    return new OpenZebraConnection(printerConnection.Address, printerConnection.PortNumberOrDefault);
                }
            }
            return new OpenZebraConnection(printerConnection.Address, 9100);
        }

        private bool GetConnection(PrinterCarrier printerCarrier, Func<Connection, bool> action)
        {
            return GetConnection(printerCarrier.Printer.Connection, action);
        }

        /// <summary>
        /// Same open, act and close pattern as the generic printer class, but on Zebra SDK
        /// connections. Failures are logged and give false, and the connection is closed only if it
        /// is still connected.
        /// </summary>
        private bool GetConnection(PrinterConnection printerConnection, Func<Connection, bool> action)
        {
            Logger.Info(Tag, "Getting connection to printer");
            Connection connection = null;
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
    }
}
