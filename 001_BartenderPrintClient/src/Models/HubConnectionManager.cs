/*
 * Manages this client's SignalR link to a print server. It builds the connection, answers the
 * server's initialization handshake, pulls print data down as byte streams and reports job status
 * back. CreateHubConnection wraps an unstarted HubConnection in a HubConnectionInfo.
 * RegisterCallbacks installs the three handshake handlers. Whichever one the server sends sets
 * HubType and HubVersion, registers the matching router or controller job handlers, and sends this
 * client's printer list to a registration endpoint. Job handlers read the whole payload into
 * memory and hand a PrintJobInfo to PrintQueue.Current. The handlers share the HubConnectionInfo
 * fields with the rest of the client, and HubVersion must be set before
 * RegisterPrintRouterCallbacks runs because it gates the version-2 handlers.
 */
using BarTender.Services.Printing.Common;
using BarTender.Services.Printing.Common.Actions;
using BartenderPrintClient.Interfaces.CrossPlatform;
using BartenderPrintClient.Models.CommonPrintGateway;
using BartenderPrintClient.Models.Queue;
using Microsoft.AspNetCore.Http.Connections;
using Microsoft.AspNetCore.Http.Connections.Client;
using Microsoft.AspNetCore.SignalR;
using Microsoft.AspNetCore.SignalR.Client;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.WebSockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace BartenderPrintClient.Models
{
    public static class HubConnectionManager
    {
        /// <summary>
        /// Used as the log category for every Logger call in this class.
        /// </summary>
        private const string Tag = nameof(HubConnectionManager);

        /// <summary>
        /// PROTOCOL_VERSION is sent only inside CreateClientVersionInfo for controller
        /// registration. FEATURE_VERSION is sent there too, and also directly in the router V1
        /// registration call.
        /// </summary>
        public const int PROTOCOL_VERSION = 2;
        public const int FEATURE_VERSION = 10000;

        /// <summary>
        /// Handler names removed by RegisterPrintRouterCallbacks before it re-adds them, so a
        /// repeated handshake does not stack a second handler per message. It includes the
        /// version-2 names, so handlers from an earlier registration at a higher hub version are
        /// cleared as well. Referencing constants declared further down is fine because const
        /// values are fixed at compile time, unlike static readonly initialization order.
        /// </summary>
        private static readonly List<string> _PrintRouterCallbacks = new List<string>()
        {
             _PrintCodeBytesReady,
             _StreamPrintCodeBytesReady,
             _PdfBytesReady,
             _StreamPdfBytesReady,
             _ExtStreamPrintCodeBytesReady,
             _ExtStreamPdfBytesReady,
             _StreamedJobComplete
        };

        /// <summary>
        /// Removed by RegisterPrintControllerCallbacks before it re-adds the handler, for the same
        /// reason as the router list.
        /// </summary>
        private static readonly List<string> _PrintControllerCallbacks = new List<string>()
        {
            _PrintJobRequestAvailable
        };

        /// <summary>
        /// Removed at the start of RegisterCallbacks, so calling it again on the same connection
        /// replaces the handshake handlers rather than adding duplicates.
        /// </summary>
        private static readonly List<string> _InitializationCallbacks = new List<string>()
        {
            _InitializeClientConnection,
            _InitializeFromPrintController,
            _InitializePrinterListFromPrintController
        };

        // Legacy constants
        private const string _PrintJobRequestAvailable = "PrintJobRequestAvailable";
        /// <summary>
        /// These strings are the hub method names the server sends or streams under. Changing one
        /// means the matching handler no longer fires, or the removal lists no longer clear it.
        /// </summary>
        private const string _PrintCodeBytesReady = "PrintCodeBytesReady";
        private const string _StreamPrintCodeBytesReady = "StreamPrintCodeBytesReady";
        private const string _PdfBytesReady = "PdfBytesReady";
        private const string _StreamPdfBytesReady = "StreamPdfBytesReady";

        // New constants
        private const string _ExtStreamPrintCodeBytesReady = "ExtStreamPrintCodeBytesReady";
        /// <summary>
        /// The Ext* names and StreamedJobComplete are only registered when the router reports a hub
        /// version of 2 or higher.
        /// </summary>
        private const string _ExtStreamPdfBytesReady = "ExtStreamPdfBytesReady";
        private const string _StreamedJobComplete = "StreamedJobComplete";

        // Common constants
        private const string _InitializeClientConnection = "InitializeClientConnection";
        /// <summary>
        /// The server picks one of these three handshake messages, and that choice decides whether
        /// the client runs in router or controller mode.
        /// </summary>
        private const string _InitializeFromPrintController = "InitializeFromPrintController";
        private const string _InitializePrinterListFromPrintController = "InitializePrinterListFromPrintController";

        public static bool CreateHubConnection(PrintRouterDefinition printRouter, out HubConnectionInfo connectionInfo)
        {
            connectionInfo = null;

            if (String.IsNullOrEmpty(printRouter.Name) ||
                String.IsNullOrEmpty(printRouter.PrintRouterUrl) ||
                !IsStringValidURL(printRouter.PrintRouterUrl))
            {
                return false;
            }

            string printHubUrl = printRouter.PrintRouterUrl.TrimEnd('/');
            printHubUrl += "/print";

            HubConnection hubConnection = new HubConnectionBuilder()
                .AddNewtonsoftJsonProtocol(options  =>
                {
                    // DefaultContractResolver keeps .NET member names as declared instead of
                    // camel-casing them, so payload property names must match the server's
                    // expectations exactly.
                    options.PayloadSerializerSettings.ContractResolver = new DefaultContractResolver();
                })
                .WithAutomaticReconnect()
                .WithUrl(printHubUrl, options =>
                {
                    // The token is fetched from PrintRouterConnection.Current each time one is
                    // needed, so a reconnect picks up the current token rather than the one
                    // present at build time.
                    options.AccessTokenProvider = () => Task.FromResult(PrintRouterConnection.Current.GetUserAccessToken());
                    // Sets the WebSocket transport's own ping interval to 15 seconds. This is
                    // separate from the SignalR keep-alive that the controller handshake changes
                    // later.
                    options.WebSocketConfiguration = webSocketConfig => webSocketConfig.KeepAliveInterval = TimeSpan.FromSeconds(15);
                })
                .Build();

            // The caller still has to attach handlers and start the connection; this method does
            // neither.
            connectionInfo = new HubConnectionInfo(hubConnection);

            return true;
        }

        public static bool IsStringValidURL(string source)
        {
            return Uri.TryCreate(source, UriKind.Absolute, out Uri uriOutcome) &&
                (uriOutcome.Scheme == Uri.UriSchemeHttp || uriOutcome.Scheme == Uri.UriSchemeHttps);
        }

        /// <summary>
        /// Returns null when the action has no file path. Otherwise it streams the file from the
        /// server's "DownloadPrintCode" method, keyed by client id and path, and joins the chunks
        /// in arrival order.
        /// </summary>
        public static async Task<byte[]> GetPrinterCodeData(SendPrinterCodeAction action)
        {
            byte[] printerCodeData = null;

            if (action.HasFilePath())
            {
                var clientId = PrintRouterConnection.Current.GetClientId();
                var connection = PrintRouterConnection.Current.GetHubConnection();
                // The read loop below ends when the server completes the stream. A server-side
                // stream error surfaces as an exception from WaitToReadAsync and propagates to the
                // caller.
                var cancellationTokenSource = new CancellationTokenSource();

                var channel = await connection.StreamAsChannelAsync<byte[]>("DownloadPrintCode", clientId, action.FilePath, cancellationTokenSource.Token);
                using (MemoryStream printJobBuffer = new MemoryStream())
                {
                    // WaitToReadAsync waits until at least one chunk is buffered, or returns false
                    // once the stream completes. The inner TryRead loop drains every buffered
                    // chunk without awaiting each one. Chunks of 4 and 3 bytes give a 7-byte
                    // result.
                    while (await channel.WaitToReadAsync(cancellationTokenSource.Token))
                    {
                        while (channel.TryRead(out var data))
                            await printJobBuffer.WriteAsync(data, 0, data.Length);
                    }

                    // ToArray copies the buffer's contents, so the returned array stays valid
                    // after the MemoryStream is disposed.
                    printerCodeData = printJobBuffer.ToArray();
                }
            }

            return printerCodeData;
        }

        /// <summary>
        /// Uses the same hub stream method and buffering as GetPrinterCodeData, but always opens
        /// the stream with action.FilePath. A stream that completes with no chunks yields an empty
        /// array rather than null.
        /// </summary>
        public static async Task<byte[]> GetPdfData(SendPdfAction action)
        {
            byte[] pdfData;

            var cancellationTokenSource = new CancellationTokenSource();
            var clientId = PrintRouterConnection.Current.GetClientId();
            var connection = PrintRouterConnection.Current.GetHubConnection();

            var channel = await connection.StreamAsChannelAsync<byte[]>("DownloadPrintCode", clientId, action.FilePath, cancellationTokenSource.Token);
            using (var printJobBuffer = new MemoryStream())
            {
                while (await channel.WaitToReadAsync(cancellationTokenSource.Token))
                {
                    while (channel.TryRead(out var data))
                        await printJobBuffer.WriteAsync(data, 0, data.Length);
                }

                pdfData = printJobBuffer.ToArray();
            }

            return pdfData;
        }

        /// <summary>
        /// Installs the handshake handlers, which must be in place before the server sends its
        /// initialization message. Each handler receives the server's version number. A version
        /// below 1, such as 0, makes the client stop the connection instead of registering.
        /// </summary>
        public static void RegisterCallbacks(HubConnectionInfo connectionInfo, Guid clientId)
        {
            HubConnection hubConnection = connectionInfo.Connection;

            // Remove existing initialization callbacks
            foreach (string callback in _InitializationCallbacks)
            {
                hubConnection.Remove(callback);
            }

            // Router handshake. HubVersion is stored before RegisterPrintRouterCallbacks runs
            // because that method reads it. A router version of 2 adds the Ext* and
            // StreamedJobComplete handlers, while version 1 gets only the four basic ones.
            hubConnection.On<int>(_InitializeClientConnection, async (int routerVersionNumber) =>
            {
                Logger.Info(Tag, "InitializeClientConnection has been received");
                connectionInfo.HubType = HubConnectionInfo.PrintHubType.PrintRouter;
                connectionInfo.HubVersion = routerVersionNumber;

                if (routerVersionNumber >= 1)
                {
                    RegisterPrintRouterCallbacks(connectionInfo, clientId);

                    List<PrinterForPrintRouter> printers = PrintClient.Current.GetCurrentlyAvailableAllowedPrinters();
                    string printersJson = JsonConvert.SerializeObject(printers);
                    Logger.Info(Tag, "Printers for " + HubConnectionEndpoints.GetRegisterClientV1 + ": " + printersJson);
                    // This handler has no try block, so if the invoke fails, IsRegistered keeps
                    // whatever value it had before.
                    await hubConnection.InvokeAsync(HubConnectionEndpoints.GetRegisterClientV1, clientId, FEATURE_VERSION, SystemApi.Current.GetLocation(), printers);
                    connectionInfo.IsRegistered = true;
                }
                else
                {
                    await hubConnection.StopAsync();
                }
            });

            // Controller handshake. A 10-second keep-alive with a 30-second server timeout means
            // about three missed server messages in a row are treated as a lost connection.
            hubConnection.On<int>(_InitializeFromPrintController, async (int controllerVersionNumber) =>
            {
                Logger.Info(Tag, "InitializeFromPrintController has been received");
                connectionInfo.HubType = HubConnectionInfo.PrintHubType.PrintController;
                connectionInfo.Connection.ServerTimeout = TimeSpan.FromSeconds(30);
                connectionInfo.Connection.KeepAliveInterval = TimeSpan.FromSeconds(10);
                connectionInfo.HubVersion = controllerVersionNumber;

                if (controllerVersionNumber >= 1)
                {
                    RegisterPrintControllerCallbacks(connectionInfo, clientId);

                    IDictionary<string, object> clientVersionInfo = CreateClientVersionInfo();

                    // Cleared before the registration call so code checking the flag sees false
                    // while registration is in flight. It becomes true only once the server has
                    // accepted the call.
                    connectionInfo.IsRegistered = false;

                    var printers = PrintClient.Current.GetPrintersForPrintController();
                    string printersJson = JsonConvert.SerializeObject(printers);
                    Logger.Info(Tag, "Printers for " + HubConnectionEndpoints.GetRegisterClientV2 + ": " + printersJson);
                    // Unlike the router V1 call, this passes the CreateClientVersionInfo
                    // dictionary instead of a bare feature version number.
                    await hubConnection.InvokeAsync(HubConnectionEndpoints.GetRegisterClientV2, clientId, clientVersionInfo, SystemApi.Current.GetLocation(), printers);
                    connectionInfo.IsRegistered = true;
                }
                else
                {
                    await hubConnection.StopAsync();
                }
            });

            // Resends only the printer list. It leaves HubVersion and the controller job handler
            // untouched, and it logs and swallows failures from both building the list and the
            // invoke.
            hubConnection.On<int>(_InitializePrinterListFromPrintController, async (int controllerVersionNumber) =>
            {
                Logger.Info(Tag, "InitializePrinterListFromPrintController has been received");
                connectionInfo.HubType = HubConnectionInfo.PrintHubType.PrintController;
                connectionInfo.Connection.ServerTimeout = TimeSpan.FromSeconds(30);
                connectionInfo.Connection.KeepAliveInterval = TimeSpan.FromSeconds(10);

                if (controllerVersionNumber >= 1)
                {
                    try
                    {
                        var printers = PrintClient.Current.GetPrintersForPrintController();
                        string printersJson = JsonConvert.SerializeObject(printers);
                        Logger.Info(Tag, "Printers for " + HubConnectionEndpoints.RegisterClientPrintersV1 + ": " + printersJson);
                        await hubConnection.InvokeAsync(HubConnectionEndpoints.RegisterClientPrintersV1, clientId, printers);
                        connectionInfo.IsRegistered = true;
                    }
                    catch (Exception exc)
                    {
                        Logger.Error(Tag, "Error while building Windows printer collection.  Exception message: " + exc.Message);
                    }
                }
                else
                {
                    await hubConnection.StopAsync();
                }
            });
        }

        /// <summary>
        /// Each handler asks the server for a byte stream for one job, buffers all of it in memory
        /// and enqueues it. Whole-job messages set SendNotifyWhenComplete true and
        /// PrintFromPrintRouter. Per-page stream messages set false and StreamFromPrintRouter, and
        /// pass currentPage so the server sends only that page's bytes.
        /// </summary>
        private static void RegisterPrintRouterCallbacks(HubConnectionInfo connectionInfo, Guid clientId)
        {
            HubConnection hubConnection = connectionInfo.Connection;

            // Remove existing router callbacks
            foreach (string callback in _PrintRouterCallbacks)
            {
                hubConnection.Remove(callback);
            }

            // Whole print-code job, pulled from the server's "SendPrintCode" stream.
            hubConnection.On(_PrintCodeBytesReady, async (Guid printJobId, string printerName, string printJobName) =>
            {
                Logger.Info(Tag, "Received PrintCodeBytesReady for '" + printerName + "' printer");

                CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();

                // The argument order here is job id then client id, and it must match the
                // server-side stream method's signature.
                var channel = await hubConnection.StreamAsChannelAsync<byte[]>("SendPrintCode", printJobId, clientId, cancellationTokenSource.Token);
                using (MemoryStream printJobBuffer = new MemoryStream())
                {
                    while (await channel.WaitToReadAsync(cancellationTokenSource.Token))
                    {
                        while (channel.TryRead(out var data))
                            await printJobBuffer.WriteAsync(data, 0, data.Length);
                    }

                    Logger.Info(Tag, "PrintCodeBytesReady: Bytes have been received ('" + printerName + "' printer)");

                    PrintJobInfo printJobInfo = new PrintJobInfo()
                    {
                        IsPdf = false,
                        PrintJobId = printJobId.ToString(),
                        PrinterName = printerName,
                        PrintJobName = printJobName,
                        Bytes = printJobBuffer.ToArray(),
                        SendNotifyWhenComplete = true,
                        ContextAction = MessageContextAction.PrintFromPrintRouter
                    };

                    // Enqueued only after the stream has completed, so the queue never sees a
                    // partial job.
                    PrintQueue.Current.Enqueue(printJobInfo);
                }
            });

            // One page of a print-code job, pulled from "StreamPrintCode" for the page number
            // given.
            hubConnection.On(_StreamPrintCodeBytesReady, async (Guid printJobId, string printerName, string printJobName, int currentPage) =>
            {
                Logger.Info(Tag, "Received StreamPrintCodeBytesReady for '" + printerName + "' printer");

                CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();

                var channel = await hubConnection.StreamAsChannelAsync<byte[]>("StreamPrintCode", printJobId, clientId, currentPage, cancellationTokenSource.Token);
                using (MemoryStream printJobBuffer = new MemoryStream())
                {
                    while (await channel.WaitToReadAsync(cancellationTokenSource.Token))
                    {
                        while (channel.TryRead(out var data))
                            await printJobBuffer.WriteAsync(data, 0, data.Length);
                    }

                    Logger.Info(Tag, "StreamPrintCodeBytesReady: Bytes have been received ('" + printerName + "' printer)");

                    PrintJobInfo printJobInfo = new PrintJobInfo()
                    {
                        IsPdf = false,
                        PrintJobId = printJobId.ToString(),
                        PrinterName = printerName,
                        PrintJobName = printJobName,
                        Bytes = printJobBuffer.ToArray(),
                        SendNotifyWhenComplete = false,
                        ContextAction = MessageContextAction.StreamFromPrintRouter
                    };

                    PrintQueue.Current.Enqueue(printJobInfo);
                }
            });

            // Whole PDF job, pulled from "SendPdf"; IsPdf true tells the queue to treat the bytes
            // as a PDF.
            hubConnection.On(_PdfBytesReady, async (Guid printJobId, string printerName, string printJobName) =>
            {
                Logger.Info(Tag, "Received PdfBytesReady for '" + printerName + "' printer");

                CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();

                var channel = await hubConnection.StreamAsChannelAsync<byte[]>("SendPdf", printJobId, clientId, cancellationTokenSource.Token);
                using (MemoryStream printJobBuffer = new MemoryStream())
                {
                    while (await channel.WaitToReadAsync(cancellationTokenSource.Token))
                    {
                        cancellationTokenSource.Token.ThrowIfCancellationRequested();

                        while (channel.TryRead(out var data))
                            await printJobBuffer.WriteAsync(data, 0, data.Length);
                    }

                    Logger.Info(Tag, "PdfBytesReady: Bytes for PDF have been received ('" + printerName + "' printer)");

                    PrintJobInfo printJobInfo = new PrintJobInfo()
                    {
                        IsPdf = true,
                        PrintJobId = printJobId.ToString(),
                        PrinterName = printerName,
                        PrintJobName = printJobName,
                        Bytes = printJobBuffer.ToArray(),
                        SendNotifyWhenComplete = true,
                        ContextAction = MessageContextAction.PrintFromPrintRouter
                    };

                    PrintQueue.Current.Enqueue(printJobInfo);
                }
            });

            // One page of a PDF job, pulled from "StreamPdf" for the page number given.
            hubConnection.On(_StreamPdfBytesReady, async (Guid printJobId, string printerName, string printJobName, int currentPage) =>
            {
                Logger.Info(Tag, "Received StreamPdfBytesReady for '" + printerName + "' printer");

                CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();

                var channel = await hubConnection.StreamAsChannelAsync<byte[]>("StreamPdf", printJobId, clientId, currentPage, cancellationTokenSource.Token);
                using (MemoryStream printJobBuffer = new MemoryStream())
                {
                    while (await channel.WaitToReadAsync(cancellationTokenSource.Token))
                    {
                        cancellationTokenSource.Token.ThrowIfCancellationRequested();

                        while (channel.TryRead(out var data))
                            await printJobBuffer.WriteAsync(data, 0, data.Length);
                    }

                    Logger.Info(Tag, "StreamPdfBytesReady: Bytes for PDF have been received ('" + printerName + "' printer)");

                    PrintJobInfo printJobInfo = new PrintJobInfo()
                    {
                        IsPdf = true,
                        PrintJobId = printJobId.ToString(),
                        PrinterName = printerName,
                        PrintJobName = printJobName,
                        Bytes = printJobBuffer.ToArray(),
                        SendNotifyWhenComplete = false,
                        ContextAction = MessageContextAction.StreamFromPrintRouter
                    };

                    PrintQueue.Current.Enqueue(printJobInfo);
                }
            });

            // A later version-1 router handshake removes these names without re-adding them, so
            // these handlers exist only while the last handshake reported version 2 or higher.
            if (connectionInfo.HubVersion >= 2)
            {
                // Calls the same "StreamPrintCode" method and builds the same PrintJobInfo as the
                // StreamPrintCodeBytesReady handler; the only difference is the message name it
                // answers.
                hubConnection.On(_ExtStreamPrintCodeBytesReady, async (Guid printJobId, string printerName, string printJobName, int currentPage) =>
                {
                    Logger.Info(Tag, "Received ExtStreamPrintCodeBytesReady for '" + printerName + "' printer");

                    CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();

                    var channel = await hubConnection.StreamAsChannelAsync<byte[]>("StreamPrintCode", printJobId, clientId, currentPage, cancellationTokenSource.Token);
                    using (MemoryStream printJobBuffer = new MemoryStream())
                    {
                        while (await channel.WaitToReadAsync(cancellationTokenSource.Token))
                        {
                            while (channel.TryRead(out var data))
                                await printJobBuffer.WriteAsync(data, 0, data.Length);
                        }

                        Logger.Info(Tag, "ExtStreamPrintCodeBytesReady: Bytes have been received ('" + printerName + "' printer)");

                        PrintJobInfo printJobInfo = new PrintJobInfo()
                        {
                            IsPdf = false,
                            PrintJobId = printJobId.ToString(),
                            PrinterName = printerName,
                            PrintJobName = printJobName,
                            Bytes = printJobBuffer.ToArray(),
                            SendNotifyWhenComplete = false,
                            ContextAction = MessageContextAction.StreamFromPrintRouter
                        };

                        PrintQueue.Current.Enqueue(printJobInfo);
                    }
                });

                // Same download and PrintJobInfo as the StreamPdfBytesReady handler, under the
                // version-2 message name.
                hubConnection.On(_ExtStreamPdfBytesReady, async (Guid printJobId, string printerName, string printJobName, int currentPage) =>
                {
                    Logger.Info(Tag, "Received ExtStreamPdfBytesReady for '" + printerName + "' printer");

                    CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();

                    var channel = await hubConnection.StreamAsChannelAsync<byte[]>("StreamPdf", printJobId, clientId, currentPage, cancellationTokenSource.Token);
                    using (MemoryStream printJobBuffer = new MemoryStream())
                    {
                        while (await channel.WaitToReadAsync(cancellationTokenSource.Token))
                        {
                            cancellationTokenSource.Token.ThrowIfCancellationRequested();

                            while (channel.TryRead(out var data))
                                await printJobBuffer.WriteAsync(data, 0, data.Length);
                        }

                        Logger.Info(Tag, "ExtStreamPdfBytesReady: Bytes for PDF have been received ('" + printerName + "' printer)");

                        PrintJobInfo printJobInfo = new PrintJobInfo()
                        {
                            IsPdf = true,
                            PrintJobId = printJobId.ToString(),
                            PrinterName = printerName,
                            PrintJobName = printJobName,
                            Bytes = printJobBuffer.ToArray(),
                            SendNotifyWhenComplete = false,
                            ContextAction = MessageContextAction.StreamFromPrintRouter
                        };

                        PrintQueue.Current.Enqueue(printJobInfo);
                    }
                });

                // Only logs receipt; nothing is enqueued or changed in state.
                hubConnection.On(_StreamedJobComplete, (Guid jobGuid, string printerName, string printJobName) =>
                {
                    Logger.Info(Tag, "Received StreamedJobComplete for '" + printerName + "' printer");
                });
            }
        }

        /// <summary>
        /// Controller mode sends a complete job request as YAML tagged with a tenant, instead of
        /// raw bytes to stream.
        /// </summary>
        private static void RegisterPrintControllerCallbacks(HubConnectionInfo connectionInfo, Guid clientId)
        {
            HubConnection hubConnection = connectionInfo.Connection;

            // Remove existing printController callbacks
            foreach (string callback in _PrintControllerCallbacks)
            {
                hubConnection.Remove(callback);
            }
            hubConnection.On(_PrintJobRequestAvailable, async (TenantTaggedPrintJobRequest tenantTaggedPrintJobRequest) =>
            {
                Logger.Info(Tag, "PrintJobRequestAvailable has been received");

                try
                {
                    // Steps run in order: parse the YAML, write a debug copy named after the
                    // printer, convert it to a job tagged with the tenant, enqueue it, then report
                    // Received. Received is therefore sent only after the job is in the queue. If
                    // any earlier step throws, the raw YAML is saved to "printJob.yaml" instead.
                    PrintJobRequest printJobRequest = PrintJobRequest.FromYamlScript(tenantTaggedPrintJobRequest.PrintJobRequestYaml);
                    DependencyService.Get<ICrossPlatformHelper>().WriteDebugFile($"{printJobRequest.Printer}.yaml", Encoding.UTF8.GetBytes(tenantTaggedPrintJobRequest.PrintJobRequestYaml));
                    PrintJobInfo printJobInfo = PrintJobInfo.FromPrintJobRequest(printJobRequest, tenantTaggedPrintJobRequest.TenantId, MessageContextAction.ExecuteJobActions);
                    PrintQueue.Current.Enqueue(printJobInfo);

                    // UpdatePrintJobRequestDeliveryStatus logs its own invoke failures, so the
                    // catch below mostly sees parse, debug-write and enqueue failures. The
                    // HubConnection and ClientId that method reads come from this context object.
                    await UpdatePrintJobRequestDeliveryStatus(new PrintJobRequestDeliveryStatusContext(
                        printJobRequest,
                        PrintJobRequestDeliveryStatus.Received,
                        tenantTaggedPrintJobRequest.TenantId
                    ));
                }
                catch (Exception exc)
                {
                    Logger.Error(Tag, "Error while handling PrintJobChunkMessageAvailable.  Exception message: " + exc.Message);
                    DependencyService.Get<ICrossPlatformHelper>().WriteDebugFile("printJob.yaml", Encoding.UTF8.GetBytes(tenantTaggedPrintJobRequest.PrintJobRequestYaml));
                }
            });
        }

        /// <summary>
        /// Throws ArgumentNullException for a null or empty batch before any call is made; an empty
        /// array is reported as a null argument too. Invoke failures are logged, not rethrown, so
        /// callers cannot tell whether the server got the update.
        /// </summary>
        internal static async Task UpdatePrintJobProgress((PrintJobTrackingContext trackingContext, IPrintJobProgress printJobProgress)[] updatedJobs, HubConnection hubConnection)
        {
            if (updatedJobs == null || updatedJobs.Length == 0)
                throw new ArgumentNullException(nameof(updatedJobs));

            try
            {
                await hubConnection.InvokeAsync(HubConnectionEndpoints.OnUpdatePrintJobProgressV2, updatedJobs);
            }
            catch (Exception exc)
            {
                Logger.Error(Tag, "Error in UpdatePrintJobProgress. Exception message:  " + exc.Message);
            }
        }

        /// <summary>
        /// Single-job progress sent to the older, non-batched endpoint; failures are logged and
        /// swallowed.
        /// </summary>
        internal static async Task UpdatePrintJobProgress(PrintJobTrackingContext trackingContext, PrintJobProgress printJobProgress, HubConnection hubConnection)
        {
            try
            {
                await hubConnection.InvokeAsync(HubConnectionEndpoints.OnUpdatePrintJobProgress, trackingContext, printJobProgress);
            }
            catch (Exception exc)
            {
                Logger.Error(Tag, "Error in UpdatePrintJobProgress. Exception message:  " + exc.Message);
            }
        }

        /// <summary>
        /// Tells the server a job was cancelled on the client side. Like the progress calls, a
        /// failure is only logged.
        /// </summary>
        internal static async Task ForceCancelJob(PrintJobTrackingContext trackingContext, PrintJobProgress printJobProgress, HubConnection hubConnection)
        {
            try
            {
                await hubConnection.InvokeAsync(HubConnectionEndpoints.OnForceCanceledJob, trackingContext, printJobProgress);
            }
            catch (Exception exc)
            {
                Logger.Error(Tag, "Error in ForceCancelJob. Exception message:  " + exc.Message);
            }
        }

        /// <summary>
        /// A null context throws ArgumentNullException. Otherwise it sends the tenant, client id,
        /// the request reserialized to YAML and the status. Failures are logged with the job id and
        /// not rethrown.
        /// </summary>
        internal static async Task UpdatePrintJobRequestDeliveryStatus(PrintJobRequestDeliveryStatusContext printJobRequestDeliveryStatusContext)
        {
            if (printJobRequestDeliveryStatusContext == null)
                throw new ArgumentNullException(nameof(printJobRequestDeliveryStatusContext));

            var hubConnection = printJobRequestDeliveryStatusContext.HubConnection;

            try
            {
                await hubConnection.InvokeAsync(HubConnectionEndpoints.OnUpdatePrintJobRequestDeliveryStatus,
                      printJobRequestDeliveryStatusContext.TenantId,
                      printJobRequestDeliveryStatusContext.ClientId,
                      printJobRequestDeliveryStatusContext.PrintJobRequest.ToYamlScript(),
                      printJobRequestDeliveryStatusContext.DeliverStatus);
            }
            catch (Exception error)
            {
                Logger.Error(Tag, $"Error while attempting to update print job request delivery status for job {printJobRequestDeliveryStatusContext.PrintJobRequest.JobId}. {error.Message}");
            }
        }

        /// <summary>
        /// Builds the version dictionary sent with controller registration. On Android this gives
        /// ProtocolVersion 2, FeatureVersion 10000, OSPlatform "Android" and the runtime's OS
        /// version string. Any platform other than Android or iOS is reported as "Unknown". The key
        /// names are what the server reads, so they must not change.
        /// </summary>
        internal static IDictionary<string, object> CreateClientVersionInfo()
        {
            string osPlatform;

            if (Device.RuntimePlatform == Device.Android)
                osPlatform = "Android";
            else if (Device.RuntimePlatform == Device.iOS)
                osPlatform = "iOS";
            else
                osPlatform = "Unknown";

            Dictionary<string, object> clientVersionInfo = new Dictionary<string, object>
            {
                { "ProtocolVersion", PROTOCOL_VERSION },
                { "FeatureVersion", FEATURE_VERSION },
                { "OSPlatform", osPlatform },
                { "OSVersion", Environment.OSVersion.ToString() }
            };

            return clientVersionInfo;
        }
    }
}
