// Stands in for Plugin.LatestVersionStore: the store's version is BPC_STORE_VERSION (unset: the installed one, no update;
// "unreachable": the lookup fails). Opening the store is the host's: nothing opens.
using System;
using System.Net.Http;
using System.Threading.Tasks;
using Xamarin.Essentials;

namespace Plugin.LatestVersionStore
{
    public static class CrossLatestVersion
    {
        public static LatestVersion Current { get; } = new LatestVersion();
    }

    public class LatestVersion
    {
        public string InstalledVersionNumber => AppInfo.VersionString;

        public Task<string> GetLatestVersionNumber()
        {
            var store = Environment.GetEnvironmentVariable("BPC_STORE_VERSION");
            if (store == "unreachable")
                return Task.FromException<string>(new HttpRequestException("The app store could not be reached."));
            return Task.FromResult(string.IsNullOrEmpty(store) ? InstalledVersionNumber : store);
        }

        public Task OpenAppInStore() => Task.CompletedTask;
    }
}
