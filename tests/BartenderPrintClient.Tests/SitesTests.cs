/*
 * Runs the app's site screens in-process against a local RouterHost SignalR router and checks the
 * screens, view-model flags, saved preferences and hub events that result. Start builds a
 * RunningApp, reloads the route list from a new Settings, adds any given sites and opens the site
 * list. Tests then type into entries, run view-model commands through RunningApp.Invoke, and wait
 * with RunningApp.Until for a flag to be set and the popup stack to empty. Reset drops the
 * connection, the open site and the screen. Cleanup also disposes the app and removes every
 * editable route so the next test starts from the fixed entries.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Input;
using BartenderPrintClient.Controllers;
using BartenderPrintClient.Droid;
using BartenderPrintClient.enums;
using BartenderPrintClient.Models;
using BartenderPrintClient.Models.Helpers;
using BartenderPrintClient.UI;
using BartenderPrintClient.ViewModels;
using BartenderPrintClient.Views;
using BartenderPrintClient.Views.Popups;
using Newtonsoft.Json;
using PrintRouter;
using Rg.Plugins.Popup.Services;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xunit;

namespace BartenderPrintClient.Tests
{
    public class SitesTests
    {
        /// <summary>
        /// The screen ScreenController reports now; tests compare it right after each command.
        /// </summary>
        static Screens Screen => ScreenController.Current.CurrentScreen;

        /// <summary>
        /// Casts the page's BindingContext to the expected view model; a wrong T throws
        /// InvalidCastException inside Invoke.
        /// </summary>
        static T Vm<T>(View page) => RunningApp.Invoke(() => (T)page.BindingContext);

        /// <summary>
        /// arg stays null for commands that take no parameter; edit and delete commands get a URL
        /// or an Id here.
        /// </summary>
        static void Run(ICommand command, object arg = null) => RunningApp.Invoke(() => command.Execute(arg));

        // As the user types: into the entry inside the page's field.
        static void Type(View page, string field, string text) => RunningApp.Invoke(() =>
            page.FindByName<CustomMaterialEntryController>(field).FindByName<Entry>("customEntry").Text = text);

        /// <summary>
        /// Reads the private hybridWebView field of the CustomBottomMenuPage instance by
        /// reflection; if the field is renamed, GetField gives null and GetValue throws.
        /// </summary>
        static HybridWebView WebView => RunningApp.Invoke(() => (HybridWebView)typeof(CustomBottomMenuPage)
            .GetField("hybridWebView", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(CustomBottomMenuPage.Instance));

        /// <summary>
        /// Port 0 lets the OS pick a free loopback port, which is read and then released, so the
        /// tests get an address with no listener behind it for the unavailable-URL cases.
        /// </summary>
        static int ClosedPort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        // The app started on its data folder as a new process: Settings holds the sites saved there, the sites given
        // are added (their router at the site's own address), and the site list appears.
        static RunningApp Start(string dataDir = null, params (string Name, string Url)[] saved)
        {
            // dataDir is null for a fresh folder; the first test passes app.DataDir back in to act
            // as a restart.
            var app = new RunningApp(dataDir);
            // Replaces the in-memory route list with the one a newly built Settings loads through
            // its non-public constructor, so the list reflects the data folder rather than what an
            // earlier run left in Settings.Current.
            typeof(Settings).GetProperty(nameof(Settings.PrintRouterDefinitions)).SetValue(Settings.Current,
                ((Settings)Activator.CreateInstance(typeof(Settings), true)).PrintRouterDefinitions);
            foreach (var (name, url) in saved)
                Settings.Current.AddPrintRoute(name, url, url);
            RunningApp.Invoke(() => ScreenController.Current.NavigateTo(Screens.Sites));
            return app;
        }

        // What the app's process loses when it ends: the hub connection, the open site and the screen.
        static void Reset()
        {
            // Wait blocks until the hub connection has stopped, so no live connection is carried
            // into the next Start.
            PrintRouterConnection.Current.StopAsync().Wait();
            PrintRouterConnection.Current.CurrentPrintRouterDefinition = null;
            RunningApp.Invoke(() => ScreenController.Current.NavigateTo(Screens.Sites));
        }

        static void Cleanup(RunningApp app)
        {
            // Reset runs before Dispose so the connection stops while the app is still running.
            Reset();
            app.Dispose();
            // ToList takes a copy first, so removing routes doesn't change the sequence being
            // enumerated; definitions with Editable false are kept.
            foreach (var d in Settings.Current.PrintRouterDefinitions.Where(d => d.Editable).ToList())
                Settings.Current.RemovePrintRoute(d.Id);
        }

        [Fact]
        public async Task AddingASiteShowsEachValidationErrorThenSavesOpensRegistersAndListsItAfterARestart()
        {
            // With port 0 the router binds any free loopback port; router.Url gives the address it
            // got.
            await using var router = await RouterHost.StartAsync(new[] { "--urls", "http://127.0.0.1:0" });
            // No saved sites, so the list starts empty and HasNoPPService holds.
            var app = Start();
            try
            {
                var sites = Vm<PrintPortalServicesPageViewModel>(PrintPortalServicesPage.Instance);
                Assert.True(sites.HasNoPPService);
                Run(sites.AddNewPortalCommand);
                Assert.Equal(Screens.AddSite, Screen);
                var page = NewPrinterServerPage.Instance;
                var vm = Vm<NewPrinterServerPageViewModel>(page);
                Type(page, "serverNameEntry", "Typed");
                // Going back must discard the typed name: the reopened add page shows an empty
                // ServerName.
                Run(vm.BackNavigationCommand);
                Assert.Equal(Screens.Sites, Screen);
                Assert.Equal("", vm.ServerName);
                Run(sites.AddNewPortalCommand);

                // Saves, then waits (limit 30) until the expected error flag is set and the popup
                // stack is empty again, so the check has finished.
                void Save(Func<bool> shown)
                {
                    Run(vm.SaveNewPrinterServerCommand);
                    RunningApp.Until(() => shown() && PopupNavigation.Instance.PopupStack.Count == 0, 30);
                }

                Type(page, "urlEntry", router.Url);
                Save(() => vm.NameEmpty && vm.IsNameError);
                // With the name missing, the separate print router field is not asked for yet.
                Assert.False(vm.IsPrintRouteNeeded);
                Type(page, "serverNameEntry", "Local");
                Type(page, "urlEntry", "");
                Save(() => vm.IsValidURLResponseEmpty);
                Type(page, "urlEntry", "not a url");
                Save(() => vm.IsValidURL);
                // An uppercase scheme and trailing slash must still match an existing cloud entry
                // and give UrlExist.
                Type(page, "urlEntry", "HTTPS://eu1.bartendercloud.com/BarTender/");
                Save(() => vm.UrlExist);
                Type(page, "serverNameEntry", "BarTender Cloud EMEA");
                Type(page, "urlEntry", router.Url);
                Save(() => vm.NameExist);
                Type(page, "serverNameEntry", "Local");
                // A port with no listener; the check shows a LoadingPage popup first, then ends
                // with IsUrlNotAvailable.
                Type(page, "urlEntry", "http://127.0.0.1:" + ClosedPort());
                Run(vm.SaveNewPrinterServerCommand);
                RunningApp.Until(() => PopupNavigation.Instance.PopupStack.FirstOrDefault() is LoadingPage);
                RunningApp.Until(() => vm.IsUrlNotAvailable && PopupNavigation.Instance.PopupStack.Count == 0, 30);
                Type(page, "urlEntry", router.Url);
                // A reachable site URL now makes the app require a print router URL as well.
                Save(() => vm.IsPrintRouteUrlRequired && vm.IsPrintRouteNeeded);
                Type(page, "portalPrintUrl", router.Url + "/portal");
                // The router's /portal path doesn't answer as a print router, so
                // IsPrintRouteUrlNotAvailable is set.
                Save(() => vm.IsPrintRouteUrlNotAvailable);
                Type(page, "portalPrintUrl", router.Url);
                Run(vm.SaveNewPrinterServerCommand);
                // PressDialog(false) dismisses the dialog and returns its text, here with an empty
                // title before the colon.
                Assert.Equal(": The site was saved.", RunningApp.PressDialog(false));
                // The hub logs Connected with the connection id as Args[0]; the save's check
                // connection is the first one, and waiting for a Disconnected with the same id
                // shows it was closed.
                var check = router.Events.First(e => e.Method == "Connected");
                await router.WaitForAsync("Disconnected", e => (string)e.Args[0] == (string)check.Args[0]);
                RunningApp.Until(() => Screen == Screens.WebView && PopupNavigation.Instance.PopupStack.Count == 0);

                Assert.Contains("\"Name\":\"Local\"", Preferences.Get("print_routes", ""));
                Assert.Equal(router.Url, HistoryPreferences.Current.GetLastPrintPortal().URL);
                // The first argument the hub records for RegisterClientV1 is the client id, which
                // must be the app's own.
                var registered = await router.WaitForAsync("RegisterClientV1");
                Assert.Equal(PrintRouterConnection.Current.GetClientId().ToString(), (string)registered.Args[0]);
                // The web view item is enabled before the renderer's control is read.
                RunningApp.Until(() => App.webViewItemEnabled);
                var control = ((HybridWebViewRenderer)WebView.Renderer).Control;
                Assert.Equal(router.Url, WebView.Uri);
                Assert.Equal(router.Url, control.Url);

                // Restart: the site must come back from the same data folder, since Start reloads
                // the route list from a new Settings.
                app.Dispose();
                Reset();
                app = Start(app.DataDir);
                sites = Vm<PrintPortalServicesPageViewModel>(PrintPortalServicesPage.Instance);
                Assert.Contains(sites.PortalPrintServers, d => d.Name == "Local" && d.URL == router.Url && d.PrintRouterUrl == router.Url);
                Assert.True(sites.HasPPService);
            }
            finally
            {
                // app is by now the restarted instance, so that one is disposed.
                Cleanup(app);
            }
        }

        [Fact]
        public async Task EditingAndDeletingASiteAreValidatedAndTheLastPortalRecordFollows()
        {
            await using var router = await RouterHost.StartAsync(new[] { "--urls", "http://127.0.0.1:0" });
            // The second site points at port 1, which is not expected to answer; only its name and
            // order matter here.
            var app = Start(null, ("Local", router.Url), ("Other", "http://127.0.0.1:1/other"));
            try
            {
                var sites = Vm<PrintPortalServicesPageViewModel>(PrintPortalServicesPage.Instance);
                Run(sites.GoToPrintPortalEditPageCommand);
                Assert.Equal(Screens.EditSites, Screen);
                var list = Vm<PrintPortalEditServicesPageViewModel>(PrintPortalEditServicesPage.Instance);
                Assert.Equal(new[] { "Local", "Other" }, list.PortalPrintServers.Select(d => d.Name));
                var old = list.PortalPrintServers[0];
                // EditPortalCommand selects the site by its URL.
                Run(list.EditPortalCommand, router.Url);
                Assert.Equal(Screens.EditSite, Screen);
                var page = EditPrinterServerPage.Instance;
                var vm = Vm<EditPrinterServerPageViewModel>(page);
                Assert.Equal(("Local", router.Url, router.Url), (vm.ServerName, vm.URL, vm.PrintRouteURL));
                // The Android back button must return to the edit list just like the back command.
                RunningApp.Invoke(() => app.Activity.OnBackPressed());
                Assert.Equal(Screens.EditSites, Screen);
                Run(list.EditPortalCommand, router.Url);

                void Save(Func<bool> shown)
                {
                    Run(vm.EditRoutePrintCommand);
                    RunningApp.Until(() => shown() && PopupNavigation.Instance.PopupStack.Count == 0, 30);
                }

                // "other " differs from "Other" only by case and a trailing space, yet must count
                // as an existing name.
                Type(page, "serverNameEntry", "other ");
                Save(() => vm.NameExist);
                Type(page, "serverNameEntry", "Renamed");
                Type(page, "urlEntry", "http://127.0.0.1:" + ClosedPort());
                Save(() => vm.IsUrlNotAvailable);
                Type(page, "urlEntry", router.Url);
                Type(page, "portalPrintUrl", router.Url);
                // A successful edit returns to the edit list.
                Save(() => Screen == Screens.EditSites);
                Assert.Equal(": The site was saved.", RunningApp.PressDialog(false));

                // Editing replaces the definition: a new Id, the old Id gone, and the last-portal
                // record moved to the new Id.
                var renamed = Settings.Current.PrintRouterDefinitions.Single(d => d.Name == "Renamed");
                Assert.DoesNotContain(Settings.Current.PrintRouterDefinitions, d => d.Id == old.Id);
                Assert.Equal(renamed.Id, HistoryPreferences.Current.GetLastPrintPortal().Id);
                // The list order after an edit isn't fixed, so names are sorted before comparing.
                Assert.Equal(new[] { "Other", "Renamed" }, list.PortalPrintServers.Select(d => d.Name).OrderBy(n => n));

                // Deleting the open site needs a confirmation; afterwards the last-portal record,
                // the current definition and the web view item are all cleared.
                Run(list.DeletePortalCommand, renamed.Id);
                Assert.Equal("Confirmation: Are you sure you want to delete this site? \n\nRenamed", RunningApp.PressDialog(true));
                Assert.Equal(": The site was deleted.", RunningApp.PressDialog(false));
                RunningApp.Until(() => list.PortalPrintServers.Count == 1);
                Assert.DoesNotContain("Renamed", Preferences.Get("print_routes", ""));
                Assert.Null(HistoryPreferences.Current.GetLastPrintPortal());
                Assert.Null(PrintRouterConnection.Current.CurrentPrintRouterDefinition);
                Assert.False(App.webViewItemEnabled);

                // Cancelling the confirmation must keep the site; Drain runs queued UI work so the
                // count is read after any removal would have happened.
                Run(list.DeletePortalCommand, list.PortalPrintServers[0].Id);
                RunningApp.PressDialog(false);
                Xamarin.Forms.Platform.Android.MainLoop.Drain();
                Assert.Single(list.PortalPrintServers);
                // Confirming removes the last site and sends the app back to the empty site list.
                Run(list.DeletePortalCommand, list.PortalPrintServers[0].Id);
                RunningApp.PressDialog(true);
                RunningApp.PressDialog(false);
                RunningApp.Until(() => Screen == Screens.Sites);
                Assert.True(sites.HasNoPPService);
                Run(sites.GoToPrintPortalEditPageCommand);
                Run(list.BackNavigationCommand);
                Assert.Equal(Screens.Sites, Screen);
            }
            finally
            {
                Cleanup(app);
            }
        }

        [Fact]
        public async Task TheTokenFromTheBridgeReachesTheRouterAsTheBearerAndBadTokensAreAnswered()
        {
            await using var router = await RouterHost.StartAsync(new[] { "--urls", "http://127.0.0.1:0" });
            var app = Start(null, ("Local", router.Url));
            try
            {
                var sites = Vm<PrintPortalServicesPageViewModel>(PrintPortalServicesPage.Instance);
                Run(sites.GoToWebView, router.Url);
                Assert.Equal(Screens.WebView, Screen);
                await router.WaitForAsync("RegisterClientV1");
                Assert.True(App.webViewItemEnabled);
                Assert.Equal(router.Url, HistoryPreferences.Current.GetLastPrintPortal().URL);
                var webView = WebView;
                var control = ((HybridWebViewRenderer)webView.Renderer).Control;
                Assert.Equal(router.Url, control.Url);

                // Gathers each script the web view is asked to run; the handler returns a null
                // result instead of running it.
                var scripts = new System.Collections.Concurrent.ConcurrentQueue<string>();
                RunningApp.Invoke(() => webView.EvaluateJavaScriptRequested += script => { scripts.Enqueue(script); return Task.FromResult<string>(null); });
                var bridge = (JsBridge)control.JavascriptInterfaces["_BarTenderPrintClient"];
                // Clears the queue, passes {"AccessToken": token} to the bridge on a pool thread,
                // then waits for the callback script and returns the first one.
                string Answer(string token)
                {
                    scripts.Clear();
                    Task.Run(() => bridge.UpdateUserAccessToken(JsonConvert.SerializeObject(new { AccessToken = token }))).Wait();
                    RunningApp.Until(() => scripts.Any(s => s.Contains("_updateUserAccessTokenCallback")));
                    return scripts.First(s => s.Contains("_updateUserAccessTokenCallback"));
                }
                // An empty token, a 10000-character token and a valid one give "Missing access
                // token", "Too large" and an empty error.
                Assert.Contains("('Missing access token')", Answer(""));
                Assert.Contains("('Too large')", Answer(new string('x', 10000)));
                Assert.Contains("('')", Answer("tok1"));
                Assert.Equal("tok1", Preferences.Get("user_token", ""));
                // The hub records the Bearer token as Args[1] of Connected; SkipWhile drops events
                // up to the first Connected carrying tok1, then a RegisterClientV1 must follow it.
                // With Connected(a,null), RegisterClientV1, Connected(b,"tok1"), RegisterClientV1,
                // only the last registration counts.
                RunningApp.Until(() => router.Events.SkipWhile(e => e.Method != "Connected" || (string)e.Args[1] != "tok1")
                    .Any(e => e.Method == "RegisterClientV1"), 30);
            }
            finally
            {
                Cleanup(app);
            }
        }
    }
}
