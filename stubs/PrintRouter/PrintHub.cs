// Stand-in for the print router / print controller SignalR hub at <site>/print.
using Microsoft.AspNetCore.SignalR;
using Newtonsoft.Json.Linq;

namespace PrintRouter;

public class PrintHub(RouterHost host) : Hub
{
    public override async Task OnConnectedAsync()
    {
        string auth = Context.GetHttpContext()?.Request.Headers.Authorization.ToString() ?? "";
        host.Add("Connected", Context.ConnectionId, auth.StartsWith("Bearer ") ? auth[7..] : null);
        if (host.Controller) await Clients.Caller.SendAsync("InitializeFromPrintController", 1);
        else await Clients.Caller.SendAsync("InitializeClientConnection", 2);
    }

    public override Task OnDisconnectedAsync(Exception? exception)
    {
        host.Add("Disconnected", Context.ConnectionId);
        return base.OnDisconnectedAsync(exception);
    }

    public Task RegisterClientV1(Guid clientId, int featureVersion, string location, JArray printers) =>
        Registered(nameof(RegisterClientV1), printers, clientId, featureVersion, location, printers);

    public Task RegisterClientV2(Guid clientId, JObject clientVersionInfo, string location, JArray printers) =>
        Registered(nameof(RegisterClientV2), printers, clientId, clientVersionInfo, location, printers);

    public void RegisterClientPrintersV1(Guid clientId, JArray printers) => host.SetPrinters(nameof(RegisterClientPrintersV1), printers, clientId, printers);

    public void UpdatePrintersV1(Guid clientId, JArray printers) => host.SetPrinters(nameof(UpdatePrintersV1), printers, clientId, printers);

    public void ClientIsHealthyAndPresentV2(Guid clientId, JObject clientVersionInfo, string location) =>
        host.Add(nameof(ClientIsHealthyAndPresentV2), clientId, clientVersionInfo, location);

    public IAsyncEnumerable<byte[]> SendPrintCode(Guid jobId, Guid clientId, CancellationToken ct) => host.Serve(nameof(SendPrintCode), jobId, clientId, ct);

    public IAsyncEnumerable<byte[]> SendPdf(Guid jobId, Guid clientId, CancellationToken ct) => host.Serve(nameof(SendPdf), jobId, clientId, ct);

    public IAsyncEnumerable<byte[]> StreamPrintCode(Guid jobId, Guid clientId, int page, CancellationToken ct) => host.Serve(nameof(StreamPrintCode), jobId, clientId, ct);

    public IAsyncEnumerable<byte[]> StreamPdf(Guid jobId, Guid clientId, int page, CancellationToken ct) => host.Serve(nameof(StreamPdf), jobId, clientId, ct);

    public IAsyncEnumerable<byte[]> DownloadPrintCode(Guid clientId, string filePath, CancellationToken ct)
    {
        host.Add(nameof(DownloadPrintCode), clientId, filePath);
        if (!host.Files.ContainsKey(filePath)) throw new HubException("Unknown file " + filePath);
        return RouterHost.Read(filePath, ct);
    }

    public void OnUpdatePrintJobProgress(JObject trackingContext, JObject progress) => host.Add(nameof(OnUpdatePrintJobProgress), trackingContext, progress);

    public void OnUpdatePrintJobProgressV2(JArray updates) => host.Add(nameof(OnUpdatePrintJobProgressV2), updates);

    public void OnForceCanceledJob(JObject trackingContext, JObject progress) => host.Add(nameof(OnForceCanceledJob), trackingContext, progress);

    public void OnUpdatePrintJobRequestDeliveryStatus(string tenantId, string clientId, string printJobRequestYaml, int status) =>
        host.Add(nameof(OnUpdatePrintJobRequestDeliveryStatus), tenantId, clientId, printJobRequestYaml, status);

    public void OnPrintJobRequestExecuted(string printJobRequestResultYaml) => host.Add(nameof(OnPrintJobRequestExecuted), printJobRequestResultYaml);

    private async Task Registered(string method, JArray printers, params object[] args)
    {
        host.SetPrinters(method, printers, args);
        if (host.JobFile != null && Interlocked.Exchange(ref host.JobSent, 1) == 0)
            await host.SendJobAsync(Clients.Caller, host.JobPrinter, host.JobFile);
    }
}
