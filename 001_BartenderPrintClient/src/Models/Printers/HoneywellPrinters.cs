/*
 * Turns PDF jobs for Honeywell and Intermec printers into raw printer commands and sends them page
 * by page. Raw byte jobs and IPP-connected printers go straight to the generic UnknownPrinters
 * path instead. PrintPDF converts the PDF into a list of 8-bit bitmaps and wraps each one with
 * ImageToPrinterCode. It writes each page over the connection UnknownPrinters opens, holding the
 * shared Locks.PrinterLock the whole time so no other printer class prints at once. The current
 * job from PrintQueue is checked before each page, so a manual cancel stops the loop between
 * pages.
 */
using System;
using System.IO;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using BartenderPrintClient.Interfaces;
using BartenderPrintClient.Interfaces.CrossPlatform;
using BartenderPrintClient.Models.Helpers;
using BartenderPrintClient.Models.Printers.Helpers;
using BartenderPrintClient.Models.Queue;
using Xamarin.Forms;

namespace BartenderPrintClient.Models.Printers
{
    public class HoneywellPrinters: PrinterClass
    {
        private const string Tag = "HoneywellPrinters";
        public static readonly HoneywellPrinters Current = new HoneywellPrinters();

        /// <summary>
        /// Raw bytes need no conversion here, so both the call and its result belong to the generic
        /// printer path.
        /// </summary>
        public override JobActionResult PrintBytes(PrinterCarrier printerCarrier, byte[] bytes, string printJobName = "Seagull Web Print Service Print Job")
        {
            return UnknownPrinters.Current.PrintBytes(printerCarrier, bytes, printJobName);
        }

        public override async Task<JobActionResult> PrintPDF(PrinterCarrier printerCarrier, byte[] bytes, string printJobName = "Seagull Web Print Service Print Job")
        {
            // IPP printers take PDF directly, so the bitmap conversion below is used only for
            // other connection types.
            if (printerCarrier.Printer.Connection.ConnectionType == enums.ConnectionTypes.Ipp)
            {
                return await UnknownPrinters.Current.PrintPDF(printerCarrier, bytes, printJobName);
            }

            var result = new JobActionResult { Status = PrintJobStatus.NothingToPrint, PagesSent = 0 };
            // The lock is held through conversion and every page write, so a multi-page job blocks
            // other print calls until its last page and pause are done.
            lock (Locks.PrinterLock)
            {
                Logger.Info(Tag, "Printer is ready");
                try
                {
                    var bitmaps = Pdf.PdfToBmp8Bit(bytes, printerCarrier.Printer);
                    
                    if (bitmaps == null || bitmaps.Count == 0)
                    {
                        Logger.Warn(Tag, "Unable to convert PDF to Bitmap list");
                        result.Status = PrintJobStatus.UnableToPrint;
                        return result;
                    }

                    var printJob = PrintQueue.Current.GetCurrentPrintJob();
                    // This status stays when the connection callback below never runs, so the
                    // caller sees UnableToConnect rather than the initial NothingToPrint.
                    result.Status = PrintJobStatus.UnableToConnect;
                    UnknownPrinters.Current.GetConnection(printerCarrier, (connection) =>
                    {
                        result.Status = PrintJobStatus.Success;
                        try
                        {
                            foreach (var bmpData in bitmaps)
                            {
                                // Cancellation is checked only between pages: a page already being
                                // written is finished, and PagesSent keeps the count sent before
                                // the cancel.
                                if (printJob.IsManuallyCancelled)
                                {
                                    Logger.Info(Tag, "PrintJob was cancelled");
                                    result.Status = PrintJobStatus.Cancelled;
                                    return true;
                                }
                                var printReadyData = ImageToPrinterCode(bmpData);

                                DependencyService.Get<ICrossPlatformHelper>().WriteDebugFile(@"$" + printerCarrier.Printer.Name + @"-bitmap.bin", printReadyData);                                
                                Logger.Info(Tag, "Sending bitmap to printer");
                                connection.Write(printReadyData);
                                result.PagesSent++;
                                Logger.Info(Tag, "Bitmap has been sent");
                                // Half a second between pages, so a three-page job spends at least
                                // 1.5 s here while still holding the printer lock.
                                Thread.Sleep(500);
                            }
                        }
                        catch (Exception e)
                        {
                            // A failure mid-loop turns the whole job into UnableToPrint, while
                            // PagesSent still counts the pages already written.
                            result.Status = PrintJobStatus.UnableToPrint;
                            Logger.Error(Tag, e.Message);;
                        }
                        return true;
                    });
                    return result;
                }
                catch (Exception e)
                {
                    Logger.Error(Tag, e.Message);
                }
                
                // Reached only after an exception from conversion or connection setup, since every
                // path inside the try returns.
                result.Status = PrintJobStatus.UnableToPrint;
                return result;
            }            
        }

        /// <summary>
        /// Builds one page's bytes: the PRBUF command carrying the image's byte length, a CR, the
        /// raw image bytes, then "\r\nPF 1" and a closing CRLF. For a 1000-byte image the header
        /// ends in "PRBUF 1000", and the output is the header length plus 1 + 1000 + 6 + 2 bytes.
        /// </summary>
        private byte[] ImageToPrinterCode(byte[] imageData)
        {
            var stream = new MemoryStream();
            var printBufCmd = $"PP 0,0:ALIGN 1:DIR 1:MAG 1,1:NORIMAGE:PRBUF {imageData.Length}";
            Logger.Info(Tag, $"Sending command: {printBufCmd}");
            AddNewCommand(stream, printBufCmd);
            stream.WriteByte(0x0D);
            stream.Write(imageData);
            AddNewCommand(stream, "PF 1");
            stream.Write(new byte[] { 0x0D, 0x0A });
            return stream.ToArray();
        }

        /// <summary>
        /// Writes ASCII text, prefixing CRLF when the stream already holds data, so the first
        /// command starts at byte 0 and "PF 1" begins on a new line after the image.
        /// </summary>
        private void AddNewCommand(MemoryStream dataStream, string text)
        {
            if (dataStream.Length > 0)
                text = "\r\n" + text;

            var bytes = Encoding.ASCII.GetBytes(text);
            dataStream.Write(bytes);
        }

    }
}
