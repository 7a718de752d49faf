// Stand-in for a site's print router / print controller: runs the /print hub from the command line.
namespace PrintRouter;

static class Program
{
    static async Task Main(string[] args)
    {
        await using var host = await RouterHost.StartAsync(args);
        await host.App.WaitForShutdownAsync();
    }
}
