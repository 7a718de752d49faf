/*
 * Reads media and model details from label printers and prints raw byte jobs or PDF pages through
 * the printer SDK. Each public method follows the same order: normalize the app's model name to
 * the SDK form, build an SDK printer, set its port from the connection type, push the settings
 * with SetPrinterInfo, open communication, do its work, pause 500 ms and close. The print methods
 * consult the PrintQueue singleton's current job for manual cancellation at several points and
 * report through a JobActionResult, while GetRendatixInfo decodes status bytes. IsLabelPrinter
 * decides which model family path GetRendatixInfo and PrintPDF take.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Bluetooth;
using Android.Util;
using Com.Rendatix.Ptouch.Sdk;
using BartenderPrintClient.enums;
using BartenderPrintClient.Interfaces.CrossPlatform;
using BartenderPrintClient.Models.Helpers;
using BartenderPrintClient.Models.Printers;
using BartenderPrintClient.Models.Printers.Helpers.Rendatix;
using BartenderPrintClient.Models.Queue;
using BartenderPrintClient.Structs;
using SkiaSharp.Views.Android;
using Printer = BartenderPrintClient.Models.Printers.Printer;

[assembly: Xamarin.Forms.Dependency(typeof(BartenderPrintClient.Droid.RendatixCrossPlatformHelperAndroid))]
namespace BartenderPrintClient.Droid
{
    /// <summary>
    /// Bridges the app's printer model to the Rendatix SDK. Every call builds a new SDK Printer,
    /// configures its port from the connection, and opens and closes communication itself, so no
    /// connection outlives a call.
    /// </summary>
    public class RendatixCrossPlatformHelperAndroid : IRendatixCrossPlatformHelper
    {
        /// <summary>
        /// Log tag passed to every Android.Util.Log call in this class.
        /// </summary>
        public const string Tag = "RendatixCrossPlatformHelperAndroid";

        /// <summary>
        /// Returns an empty RendatixInfo in these cases: the model name is null or empty, it is not
        /// in the label list, the connection type is neither Bluetooth nor Network, communication
        /// cannot start, or an exception occurs. Callers must treat unset fields as unknown.
        /// </summary>
        public RendatixInfo GetRendatixInfo(Printer printerDetails)
        {
            // Replaced only by the lookup during the status read; every earlier exit returns this
            // instance as it is.
            RendatixInfo info = new RendatixInfo();

            // Exclude printers with invalid ModelName
            if (!string.IsNullOrEmpty(printerDetails.ModelName))
            {
                // Converts names to the SDK enum form, e.g. "Rendatix QL-820NWB" becomes
                // "QL_820NWB". The match is case-sensitive and needs the trailing space after
                // "Rendatix".
                string modelName = printerDetails.ModelName.Replace("-", "_").Replace("Rendatix ", "");
                Android.Util.Log.Info(Tag, $"Model name = {modelName}");
                if (!IsLabelPrinter(modelName))
                {
                    Android.Util.Log.Info(Tag, $"The printer is not a label printer: {printerDetails.Name}");
                    return info;
                }
            }
            else
            {
                Android.Util.Log.Info(Tag, $"The printer model name is NULL or EMPTY: {printerDetails.Name}");
                return info;
            }

            // The SDK printer is built only after the model check, so models that fail it never
            // touch the port.
            Com.Rendatix.Ptouch.Sdk.Printer printer = new Com.Rendatix.Ptouch.Sdk.Printer();
            PrinterInfo sdkPrinterInfo = printer.PrinterInfo;
            // Bluetooth needs the default adapter plus the MAC address; the network path needs
            // only the IP address. The same branch appears in both print methods.
            if (printerDetails.Connection.ConnectionType == ConnectionTypes.Bluetooth)
            {
                printer.SetBluetooth(BluetoothAdapter.DefaultAdapter);
                sdkPrinterInfo.EsPort = PrinterInfo.Port.Bluetooth;
                sdkPrinterInfo.MacAddress = printerDetails.Connection.Address;
            }
            else if (printerDetails.Connection.ConnectionType == ConnectionTypes.Network)
            {
                sdkPrinterInfo.IpAddress = printerDetails.Connection.Address;
                sdkPrinterInfo.EsPort = PrinterInfo.Port.Net;
            }
            else
            {
                Android.Util.Log.Error(Tag, $"Unknown ConnectionType = {printerDetails.Connection.ConnectionType}");
                return info;
            }

            // The edited PrinterInfo is handed back before StartCommunication, which opens the
            // port these settings describe.
            printer.SetPrinterInfo(sdkPrinterInfo);

            try
            {
                // When this returns false nothing is logged, EndCommunication is not called and
                // the empty info is returned.
                bool isStarted = printer.StartCommunication();
                if (isStarted)
                {
                    PrinterStatus status = printer.PrinterStatus;
                    if (status != null)
                    {
                        // Offsets 3, 4, 10, 11 and 17 are read below, so the status needs at least
                        // 18 bytes; a shorter array throws and lands in the catch.
                        byte[] statusBytes = status.StatusBytes.ToArray();
                        string byteString = BartenderPrintClient.Models.Helpers.Utils.ByteArrayToJoinedString(statusBytes);
                        Android.Util.Log.Info(Tag, $"Printer status bytes: {byteString}");

                        // Get model name by code from printer
                        short modelCode = Convert.ToInt16((statusBytes[3] << 8) + statusBytes[4]);
                        // The looked-up info replaces the empty one, so the fields set below are
                        // added on top of what the lookup returned.
                        info = RendatixModels.GetRendatixInfo(modelCode);

                        // Width & Height
                        info.Width = statusBytes[10];
                        info.Height = statusBytes[17];

                        // Media type
                        byte type = statusBytes[11];
                        // Byte 11 decides first: 0x0A means continuous and 0x0B die-cut. For any
                        // other value the dimensions decide. For example, width 62 with height 0
                        // gives Continuous, width 62 with height 29 gives DieCut, and width 0
                        // gives Unknown.
                        if (type == 0x0A)
                        {
                            info.MediaType = MediaTypes.Continuous;
                        }
                        else if (type == 0x0B)
                        {
                            info.MediaType = MediaTypes.DieCut;
                        }
                        else if (info.Width == 0)
                        {
                            info.MediaType = MediaTypes.Unknown;
                        }
                        else
                        {
                            info.MediaType = info.Height == 0 ? MediaTypes.Continuous : MediaTypes.DieCut;
                        }

                        if (info.ModelName == null)
                        {
                            // This fallback keeps hyphens, unlike the SDK form above, so "Rendatix
                            // QL-820NWB" becomes "QL-820NWB".
                            info.ModelName = printerDetails.ModelName.Replace("Rendatix ", "").Trim();
                        }
                    }


                    // Pause
                    System.Threading.Thread.Sleep(500);
                    // Disconnect
                    printer.EndCommunication();
                }
            }
            catch (Exception ex)
            {
                // Only the message is logged. Info is returned in whatever state it reached, so an
                // exception after the lookup yields a partly filled result.
                Android.Util.Log.Error(Tag, ex.Message);
            }

            return info;
        }

        /// <summary>
        /// Sends the bytes unchanged as one job. Outcomes: Cancelled before connecting,
        /// UnableToConnect for an unknown connection type or a failed open, UnableToPrint for any
        /// exception such as an unknown model name, otherwise Success.
        /// </summary>
        public JobActionResult PrintBytes(Printer printerDetails, byte[] bytes, string printJobName = "Web Print Service Print Job")
        {
            // Starts as UnableToPrint with no pages, so each exit path only overwrites the fields
            // it knows.
            JobActionResult actionResult = new JobActionResult
            {
                PagesSent = 0,
                Status = PrintJobStatus.UnableToPrint
            };

            // The job comes from the PrintQueue singleton and is not passed in, so this method
            // acts on whatever job that queue reports as current. This read sits outside the try,
            // so exceptions here reach the caller.
            PrintJob job = PrintQueue.Current.GetCurrentPrintJob();
            if (job.IsManuallyCancelled)
            {
                Android.Util.Log.Info(Tag, $"PrintJob was cancelled");
                actionResult.Status = PrintJobStatus.Cancelled;
                return actionResult;
            }

            try
            {
                Com.Rendatix.Ptouch.Sdk.Printer printer = new Com.Rendatix.Ptouch.Sdk.Printer();
                PrinterInfo sdkPrinterInfo = printer.PrinterInfo;

                Android.Util.Log.Info(Tag, $"Prepare printer model name to SDK format (enum)");
                // Same normalization as GetRendatixInfo, but no IsLabelPrinter check follows: any
                // name the SDK enum accepts is printed.
                string modelName = printerDetails.ModelName.Replace("-", "_").Replace("Rendatix ", "");
                Android.Util.Log.Info(Tag, $"Model name = {modelName}");
                // ValueOf throws for a name that is not an SDK model constant, and a null
                // ModelName throws on Replace; both end as UnableToPrint.
                sdkPrinterInfo.PrinterModel = PrinterInfo.Model.ValueOf(modelName);

                // Port setup mirrors GetRendatixInfo; an unknown type returns UnableToConnect
                // before any connection is attempted.
                if (printerDetails.Connection.ConnectionType == ConnectionTypes.Bluetooth)
                {
                    Android.Util.Log.Info(Tag, $"Configuring SDK for bluetooth connection: Address = {printerDetails.Connection.Address}");
                    printer.SetBluetooth(BluetoothAdapter.DefaultAdapter);
                    sdkPrinterInfo.EsPort = PrinterInfo.Port.Bluetooth;
                    sdkPrinterInfo.MacAddress = printerDetails.Connection.Address;
                }
                else if (printerDetails.Connection.ConnectionType == ConnectionTypes.Network)
                {
                    Android.Util.Log.Info(Tag, $"Configuring SDK for Network connection: Address = {printerDetails.Connection.Address}");
                    sdkPrinterInfo.EsPort = PrinterInfo.Port.Net;
                    sdkPrinterInfo.IpAddress = printerDetails.Connection.Address;
                }
                else
                {
                    Android.Util.Log.Error(Tag, $"Unknown ConnectionType = {printerDetails.Connection.ConnectionType}");
                    actionResult.Status = PrintJobStatus.UnableToConnect;
                    return actionResult;
                }
                printer.SetPrinterInfo(sdkPrinterInfo);

                // Second check, after SDK setup and just before the port opens, so a cancel during
                // setup avoids connecting at all.
                if (job.IsManuallyCancelled)
                {
                    Android.Util.Log.Info(Tag, $"PrintJob was cancelled");
                    actionResult.Status = PrintJobStatus.Cancelled;
                    return actionResult;
                }

                Android.Util.Log.Info(Tag, $"Starting communication (Opening connection)");
                bool isStartCommunication = printer.StartCommunication();
                if (isStartCommunication)
                {
                    // The full payload is logged as hex, so the log size grows with the job size.
                    string byteString = BartenderPrintClient.Models.Helpers.Utils.ByteArrayToHexString(bytes);
                    Android.Util.Log.Info(Tag, $"Ready for sending bytes: {byteString}");
                    printer.SendBinary(bytes);
                    // One SendBinary call counts as one page, however many labels the bytes
                    // contain.
                    ++actionResult.PagesSent;
                    Android.Util.Log.Info(Tag, $"All bytes have been sent");

                    // Same fixed 500 ms pause before closing as in the other methods.
                    System.Threading.Thread.Sleep(500);

                    Android.Util.Log.Info(Tag, $"Closing connection");
                    printer.EndCommunication();
                    Android.Util.Log.Info(Tag, $"Connection has been closed");

                    // Success only means SendBinary returned without an exception; no printer
                    // status is read.
                    actionResult.Status = PrintJobStatus.Success;
                    return actionResult;
                }
                else
                {
                    // No EndCommunication here, since the open failed.
                    Android.Util.Log.Warn(Tag, $"Unable to open connection");
                    actionResult.Status = PrintJobStatus.UnableToConnect;
                    return actionResult;
                }
            }
            catch (Exception ex)
            {
                // Catches failures from ValueOf, port setup, SendBinary and EndCommunication
                // alike. PagesSent keeps its count, so an exception while closing gives PagesSent
                // 1 with UnableToPrint.
                Android.Util.Log.Error(Tag, ex.Message);
                actionResult.Status = PrintJobStatus.UnableToPrint;
                return actionResult;
            }
        }

        /// <summary>
        /// Renders the PDF to bitmaps and prints them one per page. Paper settings are chosen by
        /// model family before rendering, and the port is configured after rendering. Cancellation
        /// is checked at entry, again before opening, and before every page.
        /// </summary>
        public JobActionResult PrintPDF(Printer printerDetails, byte[] bytes, string printJobName = "Web Print Service Print Job")
        {
            JobActionResult actionResult = new JobActionResult
            {
                PagesSent = 0,
                Status = PrintJobStatus.UnableToPrint
            };

            PrintJob job = PrintQueue.Current.GetCurrentPrintJob();
            if (job.IsManuallyCancelled)
            {
                Android.Util.Log.Info(Tag, $"PrintJob was cancelled");
                actionResult.Status = PrintJobStatus.Cancelled;
                return actionResult;
            }

            try
            {
                Com.Rendatix.Ptouch.Sdk.Printer printer = new Com.Rendatix.Ptouch.Sdk.Printer();
                PrinterInfo sdkPrinterInfo = printer.PrinterInfo;

                Android.Util.Log.Info(Tag, $"Prepare printer model name to SDK format (enum)");
                string modelName = printerDetails.ModelName.Replace("-", "_").Replace("Rendatix ", "");
                Android.Util.Log.Info(Tag, $"Model name = {modelName}");
                // An unknown name throws here, so it ends as UnableToPrint through the outer
                // catch, before the PrinterIsNotSupported checks below can run.
                sdkPrinterInfo.PrinterModel = PrinterInfo.Model.ValueOf(modelName);

                // The below should work for all models b/c all PrinterInfo.Orientation has PORTRAIT option.
                sdkPrinterInfo.EsOrientation = PrinterInfo.Orientation.Portrait;

                // The SDK's work path is set to the Personal special folder from
                // System.Environment.
                sdkPrinterInfo.WorkPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);

                // Label families pick a paper entry from metadata. All other models must be one of
                // the TD names and get a custom roll size from DeviceCaps.
                if (IsLabelPrinter(modelName))
                {
                    sdkPrinterInfo.EsPaperSize = PrinterInfo.PaperSize.Custom;

                    // Cases match IsLabelPrinter one for one, so default is reached only if the
                    // two lists come to differ.
                    switch (modelName)
                    {
                        // QL-700
                        case "QL_710W":
                        case "QL_720NW":
                        case "QL_800":
                        case "QL_810W":
                        case "QL_820NWB":
                            try
                            {
                                // Any failure to read the "paper" entry or to match it to a
                                // constant of the family's label enum is caught below. The catch
                                // sets LabelNameIndex to -1 and lets the job continue.
                                string paper = printerDetails.MetaData["paper"];

                                // Fix an issue while printing on "Continuous Length Tape w/ Peel W62RB"
                                // Native SDK uses "W62RB" instead of "W62" as element index
                                if (modelName == "QL_820NWB" && paper == "W62")
                                {
                                    paper = "W62RB";
                                }

                                // The SDK takes the constant's ordinal, its position in the QL700
                                // enum, as the label index.
                                sdkPrinterInfo.LabelNameIndex = LabelInfo.QL700.ValueOf(paper).Ordinal();
                            }
                            catch (Exception ex)
                            {
                                Android.Util.Log.Error(Tag, ex.Message);
                                sdkPrinterInfo.LabelNameIndex = -1;
                            }
                            sdkPrinterInfo.IsCutAtEnd = true;
                            // HighResolution is set only for the QL-700 and PT families, which
                            // also makes PdfToBitmaps render at high resolution below.
                            sdkPrinterInfo.EsPrintQuality = PrinterInfo.PrintQuality.HighResolution;
                            break;

                        // QL-1100
                        case "QL_1100":
                        case "QL_1110NWB":
                            try
                            {
                                // The QL-1100 family uses its own enum and keeps the default print
                                // quality.
                                sdkPrinterInfo.LabelNameIndex = LabelInfo.QL1100.ValueOf(printerDetails.MetaData["paper"]).Ordinal();
                            }
                            catch (Exception ex)
                            {
                                Android.Util.Log.Error(Tag, ex.Message);
                                sdkPrinterInfo.LabelNameIndex = -1;
                            }
                            sdkPrinterInfo.IsCutAtEnd = true;
                            break;

                        // QL-1115
                        case "QL_1115NWB":
                            try
                            {
                                // QL-1115 is matched against a separate enum from QL-1100 and also
                                // keeps the default print quality.
                                sdkPrinterInfo.LabelNameIndex = LabelInfo.QL1115.ValueOf(printerDetails.MetaData["paper"]).Ordinal();
                            }
                            catch (Exception ex)
                            {
                                Android.Util.Log.Error(Tag, ex.Message);
                                sdkPrinterInfo.LabelNameIndex = -1;
                            }
                            sdkPrinterInfo.IsCutAtEnd = true;
                            break;

                        // PT-Series (P-Touch Designer Printers)
                        case "PT_E550W":
                        case "PT_E500":
                        case "PT_P750W":
                        case "PT_P710BT":
                        case "PT_P715eBT":
                        case "PT_D800W":
                        case "PT_E800W":
                        case "PT_E850TKW":
                        case "PT_P900W":
                        case "PT_P950NW":
                        case "PT_P910BT":
                            try
                            {
                                sdkPrinterInfo.LabelNameIndex = LabelInfo.PT.ValueOf(printerDetails.MetaData["paper"]).Ordinal();
                            }
                            catch (Exception ex)
                            {
                                Android.Util.Log.Error(Tag, ex.Message);
                                sdkPrinterInfo.LabelNameIndex = -1;
                            }
                            sdkPrinterInfo.IsCutAtEnd = true;
                            sdkPrinterInfo.EsPrintQuality = PrinterInfo.PrintQuality.HighResolution;
                            break;

                        case "PT_P300BT":
                            try
                            {
                                // PT_P300BT uses the PT3 enum, not PT, so its paper names are
                                // matched against a different list.
                                sdkPrinterInfo.LabelNameIndex = LabelInfo.PT3.ValueOf(printerDetails.MetaData["paper"]).Ordinal();
                            }
                            catch (Exception ex)
                            {
                                Android.Util.Log.Error(Tag, ex.Message);
                                sdkPrinterInfo.LabelNameIndex = -1;
                            }
                            sdkPrinterInfo.IsCutAtEnd = true;
                            sdkPrinterInfo.EsPrintQuality = PrinterInfo.PrintQuality.HighResolution;
                            break;

                        default:
                            // Not supported for now
                            actionResult.Status = PrintJobStatus.PrinterIsNotSupported;
                            return actionResult;
                    }

                }
                else
                {
                    sdkPrinterInfo.EsPaperSize = PrinterInfo.PaperSize.Custom;

                    // Only these five TD names are accepted; any other non-label model returns
                    // PrinterIsNotSupported before rendering or connecting.
                    if (modelName == "TD_4410D" || modelName == "TD_4420DN" || modelName == "TD_4510D" ||
                        modelName == "TD_4520DN" || modelName == "TD_4550DNWB")
                    {
                        sdkPrinterInfo.IsCutAtEnd = true;
                    }
                    else
                    {
                        actionResult.Status = PrintJobStatus.PrinterIsNotSupported;
                        return actionResult;
                    }

                    // LabelOriginalWidth is used as inches directly, while offsets are dots
                    // divided by dots per inch, e.g. 12 dots at 203 dpi give about 0.059 in. Float
                    // division means a zero resolution gives Infinity or NaN instead of an
                    // exception.
                    float labelWidthInch = (float) printerDetails.DeviceCaps.LabelOriginalWidth;
                    float offsetXInch = (float) printerDetails.DeviceCaps.PhysicalOffsetX / (float) printerDetails.DeviceCaps.ResolutionX;
                    float offsetYInch = (float) printerDetails.DeviceCaps.PhysicalOffsetY / (float) printerDetails.DeviceCaps.ResolutionY;

                    // Reads PrinterModel, so it depends on ValueOf having set the model above.
                    sdkPrinterInfo.CustomPaperInfo = CustomPaperInfo.NewCustomRollPaper(sdkPrinterInfo.PrinterModel, Com.Rendatix.Ptouch.Sdk.Unit.Inch, labelWidthInch, offsetXInch, offsetXInch, offsetYInch);
                }

                // Device Capabilities
                bool printHighResolution = (sdkPrinterInfo.EsPrintQuality == PrinterInfo.PrintQuality.HighResolution);
                // Render resolution follows EsPrintQuality as set above. Rendering runs before any
                // port setup, so a PDF that yields no pages returns UnableToPrint without
                // connecting.
                List<SkiaSharp.SKBitmap> bitmaps = Pdf.PdfToBitmaps(bytes, printerDetails, printHighResolution, true);

                // A null list and an empty list are both treated as a rendering failure.
                if (bitmaps == null || bitmaps.Count == 0)
                {
                    Android.Util.Log.Warn(Tag, $"Unable to convert PDF to Bitmap list");
                    actionResult.Status = PrintJobStatus.UnableToPrint;
                    return actionResult;
                }

                // Port setup comes only now, after rendering has succeeded; an unknown type
                // returns UnableToConnect.
                if (printerDetails.Connection.ConnectionType == ConnectionTypes.Bluetooth)
                {
                    Android.Util.Log.Info(Tag, $"Configuring SDK for bluetooth connection: Address = {printerDetails.Connection.Address}");
                    printer.SetBluetooth(BluetoothAdapter.DefaultAdapter);
                    sdkPrinterInfo.EsPort = PrinterInfo.Port.Bluetooth;
                    sdkPrinterInfo.MacAddress = printerDetails.Connection.Address;
                }
                else if (printerDetails.Connection.ConnectionType == ConnectionTypes.Network)
                {
                    Android.Util.Log.Info(Tag, $"Configuring SDK for Network connection: Address = {printerDetails.Connection.Address}");
                    sdkPrinterInfo.IpAddress = printerDetails.Connection.Address;
                    sdkPrinterInfo.EsPort = PrinterInfo.Port.Net;
                }
                else
                {
                    Android.Util.Log.Error(Tag, $"Unknown ConnectionType = {printerDetails.Connection.ConnectionType}");
                    actionResult.Status = PrintJobStatus.UnableToConnect;
                    return actionResult;
                }
                printer.SetPrinterInfo(sdkPrinterInfo);

                // Checked again after rendering, just before the port opens.
                if (job.IsManuallyCancelled)
                {
                    Android.Util.Log.Info(Tag, $"PrintJob was cancelled");
                    actionResult.Status = PrintJobStatus.Cancelled;
                    return actionResult;
                }

                Android.Util.Log.Info(Tag, $"Starting communication (Opening connection)");
                bool isStartCommunication = printer.StartCommunication();
                if (isStartCommunication)
                {
                    // Success is set up front and downgraded inside the loop. An exception in
                    // the loop is logged and gives UnableToPrint; the connection is still closed
                    // below.
                    actionResult.Status = PrintJobStatus.Success;
                    try
                    {
                        // Logs the whole PDF as hex, not the rendered bitmaps.
                        string byteString = BartenderPrintClient.Models.Helpers.Utils.ByteArrayToHexString(bytes);
                        Android.Util.Log.Info(Tag, $"PDF bytes: {byteString}");
                        foreach (SkiaSharp.SKBitmap bitmap in bitmaps)
                        {
                            // Checked before each page, so a cancel after page 2 of 5 leaves
                            // PagesSent 2 with status Cancelled.
                            if (job.IsManuallyCancelled)
                            {
                                Android.Util.Log.Info(Tag, $"PrintJob was cancelled");
                                actionResult.Status = PrintJobStatus.Cancelled;
                                break;
                            }

                            // ToBitmap from SkiaSharp.Views.Android converts each SKBitmap to an
                            // Android Bitmap for the SDK. A null status would throw at ErrorCode
                            // and land in the inner catch.
                            PrinterStatus resultPrint = printer.PrintImage(bitmap.ToBitmap());
                            // A page counts as sent even when PrintImage reports an error, e.g. an
                            // error on page 3 gives PagesSent 3 with UnableToPrint.
                            ++actionResult.PagesSent;
                            Android.Util.Log.Info(Tag, $"Bitmap has been sent");

                            Android.Util.Log.Info(Tag, $"Result: {resultPrint.ErrorCode}");

                            if (resultPrint.ErrorCode != PrinterInfo.ErrorCode.ErrorNone)
                            {
                                // Print error, interrupt execution
                                actionResult.Status = PrintJobStatus.UnableToPrint;
                                break;
                            }

                            // Pause between pages; after the last page it adds to the pause before
                            // closing.
                            System.Threading.Thread.Sleep(500);
                        }
                    }
                    catch (Exception ex)
                    {
                        Android.Util.Log.Error(Tag, ex.Message);
                        actionResult.Status = PrintJobStatus.UnableToPrint;
                    }

                    System.Threading.Thread.Sleep(500);

                    Android.Util.Log.Info(Tag, $"Closing connection");
                    printer.EndCommunication();
                    Android.Util.Log.Info(Tag, $"Connection has been closed");

                    return actionResult;
                }
                else
                {
                    Android.Util.Log.Error(Tag, $"Unable to start communication (PDF)");
                    actionResult.Status = PrintJobStatus.UnableToConnect;
                    return actionResult;
                }
            }
            catch (Exception ex)
            {
                // Covers failures before the port opens and any exception from EndCommunication;
                // PagesSent keeps its count.
                Android.Util.Log.Error(Tag, ex.Message);
                actionResult.Status = PrintJobStatus.UnableToPrint;
            }
            // Reached only after the outer catch, since every path inside the try returns.
            return actionResult;
        }

        /// <summary>
        /// Expects the normalized underscore form and matches exactly, case included
        /// ("PT_P715eBT"). The TD-4 models are absent, so GetRendatixInfo returns an empty info for
        /// them and PrintPDF takes its custom roll path.
        /// </summary>
        private bool IsLabelPrinter(string modelName)
        {
            switch (modelName)
            {
                // QL-700
                case "QL_710W":
                case "QL_720NW":
                case "QL_800":
                case "QL_810W":
                case "QL_820NWB":
                // QL-1100
                case "QL_1100":
                case "QL_1110NWB":
                // QL-1115
                case "QL_1115NWB":
                // PT-Series (P-Touch Designer Printers)
                case "PT_E550W":
                case "PT_E500":
                case "PT_P750W":
                case "PT_P710BT":
                case "PT_P715eBT":
                case "PT_D800W":
                case "PT_E800W":
                case "PT_E850TKW":
                case "PT_P900W":
                case "PT_P950NW":
                case "PT_P910BT":
                case "PT_P300BT":
                    // The grouped labels share this single true; any other name, null included,
                    // matches no case and returns false.
                    return true;
            }
            return false;
        }

    }
}
