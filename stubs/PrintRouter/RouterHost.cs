// Stand-in for a site's print router / print controller: hosts the /print hub and the site's page, records what clients send.
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using BarTender.Libraries.ActionFramework;
using BarTender.Services.Printing.Common;
using BarTender.Services.Printing.Common.Actions;
using Microsoft.AspNetCore.SignalR;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;

namespace PrintRouter;

public record RouterEvent(string Method, JArray Args);

public sealed class RouterHost : IAsyncDisposable
{
    public const string Tenant = "local";
    const string Page = "<!DOCTYPE html><html><head><meta charset=\"utf-8\"><title>Print portal</title></head>" +
        "<body><h1>Print portal</h1><p>Print jobs for this site are sent to the app through <code>/print</code>.</p></body></html>";

    public WebApplication App { get; private set; } = null!;
    public string Url { get; private set; } = "";
    public bool Controller { get; private set; }
    public string? Stream { get; private set; }
    public string? JobPrinter { get; private set; }
    public string? JobFile { get; private set; }
    public ConcurrentQueue<RouterEvent> Events { get; } = new();
    public ConcurrentDictionary<string, string> Printers { get; } = new(StringComparer.OrdinalIgnoreCase);
    internal ConcurrentDictionary<Guid, string> Jobs { get; } = new();
    internal ConcurrentDictionary<string, bool> Files { get; } = new();
    internal int JobSent;

    public static async Task<RouterHost> StartAsync(string[] args)
    {
        var host = new RouterHost();
        var rest = new List<string>();
        for (int i = 0; i < args.Length; i++)
            switch (args[i])
            {
                case "--controller": host.Controller = true; break;
                case "--stream": host.Stream = "Stream"; break;
                case "--ext-stream": host.Stream = "ExtStream"; break;
                case "--printer": host.JobPrinter = args[++i]; break;
                case "--job": host.JobFile = Path.GetFullPath(args[++i]); break;
                default: rest.Add(args[i]); break;
            }
        var builder = WebApplication.CreateBuilder(rest.ToArray());
        if (builder.Configuration["urls"] == null) builder.WebHost.UseUrls("http://127.0.0.1:5000");
        builder.Logging.AddFilter("Microsoft.AspNetCore", LogLevel.Warning);
        builder.Services.AddSingleton(host);
        builder.Services.AddSignalR().AddNewtonsoftJsonProtocol(o => o.PayloadSerializerSettings.ContractResolver = new DefaultContractResolver());
        var app = host.App = builder.Build();
        app.MapGet("/", () => Results.Content(Page, "text/html"));
        app.MapHub<PrintHub>("/print");
        await app.StartAsync();
        host.Url = app.Urls.First();
        Console.WriteLine($"Print {(host.Controller ? "controller" : "router")} at {host.Url}/print");
        return host;
    }

    public Task<string> SendJobAsync(string printer, string file) =>
        SendJobAsync(App.Services.GetRequiredService<IHubContext<PrintHub>>().Clients.All, printer, file);

    internal async Task<string> SendJobAsync(IClientProxy client, string printer, string file)
    {
        file = Path.GetFullPath(file);
        string name = Path.GetFileName(file), kind = IsPdf(file) ? "Pdf" : "PrintCode";
        Files[file] = true;
        if (Controller)
        {
            string id = Guid.NewGuid().ToString(), yaml = RequestYaml(id, printer, name, file, kind == "Pdf");
            Add("PrintJobRequestAvailable", Tenant, yaml);
            await client.SendAsync("PrintJobRequestAvailable", new TenantTaggedPrintJobRequest { TenantId = Tenant, PrintJobRequestYaml = yaml });
            return id;
        }
        var jobId = Guid.NewGuid();
        Jobs[jobId] = file;
        string method = (Stream ?? "") + kind + "BytesReady";
        Add(method, jobId, printer, name);
        if (Stream == null) await client.SendAsync(method, jobId, printer, name);
        else await client.SendAsync(method, jobId, printer, name, 1);
        if (Stream == "ExtStream") await client.SendAsync("StreamedJobComplete", jobId, printer, name);
        return jobId.ToString();
    }

    static string RequestYaml(string id, string printer, string name, string file, bool pdf)
    {
        ActionBase action = pdf ? new SendPdfAction { Name = "SendPdf", Repeat = 1, FilePath = file }
            : new SendPrinterCodeAction { Name = "SendPrinterCode", Repeat = 1, FilePath = file };
        return new PrintJobRequest
        {
            JobId = id, JobName = name, Printer = printer, SequenceNumber = 1, JobComplete = true, Pages = "1",
            PageSizes = [(int)new FileInfo(file).Length], Actions = [new ActionSingle { Action = action }]
        }.ToYamlScript();
    }

    static bool IsPdf(string file)
    {
        using var fs = File.OpenRead(file);
        var head = new byte[4];
        return fs.Read(head) == 4 && head.SequenceEqual("%PDF"u8.ToArray());
    }

    internal IAsyncEnumerable<byte[]> Serve(string method, Guid jobId, Guid clientId, CancellationToken ct)
    {
        Add(method, jobId, clientId);
        return Jobs.TryGetValue(jobId, out var file) ? Read(file, ct) : throw new HubException("Unknown job " + jobId);
    }

    internal static async IAsyncEnumerable<byte[]> Read(string file, [EnumeratorCancellation] CancellationToken ct)
    {
        await using var fs = File.OpenRead(file);
        var buffer = new byte[16384];
        for (int n; (n = await fs.ReadAsync(buffer, ct)) > 0;)
            yield return buffer[..n];
    }

    internal void SetPrinters(string method, JArray printers, params object[] args)
    {
        Add(method, args);
        if (!method.StartsWith("Update")) Printers.Clear();
        foreach (var p in printers)
        {
            string name = (string?)(p["PrinterName"] ?? p.SelectToken("Printer.Name")) ?? "?";
            Printers[name] = p.ToString(Formatting.None);
            Console.WriteLine($"  printer '{name}' {p["ModelName"] ?? p.SelectToken("Printer.ModelName")} {p["UpdateStatus"]}");
        }
    }

    public void Add(string method, params object?[] args)
    {
        var e = new RouterEvent(method, JArray.FromObject(args));
        Events.Enqueue(e);
        Console.WriteLine($"{method}: {string.Join(" | ", e.Args.Select(a => a is JValue v ? v.Value?.ToString() : a.ToString(Formatting.None)))}");
    }

    public async Task<RouterEvent> WaitForAsync(string method, Func<RouterEvent, bool>? match = null)
    {
        for (var end = DateTime.UtcNow.AddSeconds(30); ; await Task.Delay(50))
        {
            var e = Events.FirstOrDefault(x => x.Method == method && (match == null || match(x)));
            if (e != null) return e;
            if (DateTime.UtcNow > end) throw new TimeoutException("Nothing received for " + method);
        }
    }

    public async ValueTask DisposeAsync()
    {
        await App.StopAsync();
        await App.DisposeAsync();
    }
}
