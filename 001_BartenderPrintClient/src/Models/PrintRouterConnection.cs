/*
 * Keeps one SignalR hub connection to the selected print router definition. Initialize starts a
 * background thread that, under a static lock, stops any previous connection, builds a new one
 * through HubConnectionManager, registers callbacks, starts it, and then starts
 * PrintRouterConnectionService. The client id, the machine name derived from it and the user token
 * are cached in fields and persisted in Preferences. ReconnectDisconnectedHubConnections either
 * sends a health message over a live connection or restarts it when it has dropped or the network
 * profiles changed. Printer list changes from PrintClient, and reconnects, push printer data to
 * the hub.
 */
using System;
using Microsoft.AspNetCore.SignalR.Client;
using Newtonsoft.Json;
using Xamarin.Essentials;
using System.Net;
using System.Net.Http;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using BarTender.Services.Printing.Common;
using BartenderPrintClient.ViewModels;
using BartenderPrintClient.Services;
using BartenderPrintClient.Services.Managers;
using BartenderPrintClient.Models.EventArguments;
using BartenderPrintClient.Models.Helpers;

namespace BartenderPrintClient.Models {
    public class PrintRouterConnection {

        private const string Tag = "PrintRouterConnection";

        /// <summary>
        /// StartConnecting and ReconnectDisconnectedHubConnections both hold this lock, so a full
        /// rebuild and a manual restart of the connection do not overlap.
        /// </summary>
        private static readonly object _initializeRoutersLock = new object();
        public static readonly PrintRouterConnection Current = new PrintRouterConnection();
        /// <summary>
        /// Snapshot of network profiles that ReconnectDisconnectedHubConnections compares against
        /// to detect a network change; it is first set in Initialize and refreshed after successful
        /// starts.
        /// </summary>
        private static List<ConnectionProfile> _lastConnectionProfiles;

        private HubConnectionInfo _currentHubConnectionInfo;
        private Guid _clientId;
        private string _machineFqdn;
        private string _userToken;

        public PrintRouterDefinition CurrentPrintRouterDefinition { get; set; }

        /// <summary>
        /// The singleton subscribes once, when Current is first created, so printer changes are
        /// forwarded whenever a hub connection exists at that moment.
        /// </summary>
        private PrintRouterConnection() {
            PrintClient.Current.PrinterListUpdated += PrintClient_PrinterListUpdated;
        }

        public void Initialize() {
            if (CurrentPrintRouterDefinition?.PrintRouterUrl == null) {
                Logger.Warn(Tag, "PrintRouterDefinition is not set or PrintRouter url is null");
                return;
            }

            // Taken here as well as after a start, so the network-change check has a baseline even
            // if the first start throws.
            _lastConnectionProfiles = Connectivity.ConnectionProfiles.ToList();
            // StartConnecting blocks on async calls with Wait, so it runs off the caller's thread;
            // IsBackground keeps this thread from holding the process open.
            Thread thread = new Thread(StartConnecting) {IsBackground = true};
            thread.Start();
        }

        public bool IsCloud {
            get {
                if (CurrentPrintRouterDefinition?.URL == null) {
                    return false;
                }

                // Cloud is decided only by the site URL containing the cloud domain, compared
                // after ToLower.
                return CurrentPrintRouterDefinition.URL.ToLower().Contains("bartendercloud.com");
            }
        }

        private void StartConnecting() {
            lock (_initializeRoutersLock) {
                Logger.Info(Tag, "Reinitializing hub connections.");
                
                // Stopping first clears the field and stops PrintRouterConnectionService before
                // the old connection is stopped, so the old service does not run alongside the new
                // one.
                if (_currentHubConnectionInfo != null) {
                    StopAsync().Wait();
                    Logger.Info(Tag, "The previous hub connection stopped.");
                }

                // StartRouter starts from no connection and leaves the field null again if
                // creation or start fails.
                _currentHubConnectionInfo = null;

                try {
                    StartRouter().Wait();
                    // StartRouter catches its own start failures and returns, so this refresh also
                    // runs after a failed start or a skipped print controller start.
                    _lastConnectionProfiles = Connectivity.ConnectionProfiles.ToList();
                } catch (Exception ex) {
                    Logger.Error(Tag, $"Failed to start hub connection with exception {ex}");
                }

                Logger.Info(Tag, "Done initializing hub connections.");
            }
        }

        private void AddReconnectEvent() {
            if (_currentHubConnectionInfo == null) {
                return;
            }

            HubConnection connection = _currentHubConnectionInfo.Connection;

            // Print controller hubs tolerate five minutes of server silence and send keep-alives
            // every 5 seconds; other hubs time out after 30 seconds and send keep-alives every 10.
            if (_currentHubConnectionInfo.HubType == HubConnectionInfo.PrintHubType.PrintController) {
                // Increasing timeout
                connection.ServerTimeout = TimeSpan.FromMinutes(5);
                connection.KeepAliveInterval = TimeSpan.FromSeconds(5);
            } else {
                connection.ServerTimeout = TimeSpan.FromSeconds(30);
                connection.KeepAliveInterval = TimeSpan.FromSeconds(10);
            }
            // After the client reconnects by itself, the client and printer registration is sent
            // again through UpdatePrintRouter.
            connection.Reconnected += async (string connectionId) => {
                Logger.Info(Tag, "Hub connection has been reconnected");
                PrintRouterConnection.Current.UpdatePrintRouter();
            };
        }

        /// <summary>
        /// Guid.Empty marks the not-yet-loaded state. The id is read from Preferences, or created
        /// and saved on first run, so it stays the same across launches.
        /// </summary>
        public Guid GetClientId() {
            if (_clientId == Guid.Empty) {
                string id = Preferences.Get("client_id", null);

                if (string.IsNullOrEmpty(id)) {
                    _clientId = Guid.NewGuid();
                    Preferences.Set("client_id", _clientId.ToString());
                } else {
                    _clientId = Guid.Parse(id);
                }
            }

            return _clientId;
        }

        public string GetMachineFqdn() {
            if (string.IsNullOrWhiteSpace(_machineFqdn)) {
                // Built as "<client id>.local", so it changes only if the stored client id does.
                _machineFqdn = GetClientId().ToString() + ".local";
            }

            return _machineFqdn;
        }

        public string GetUserAccessToken() {
            // Null means not loaded yet. A missing preference yields an empty string, which stays
            // cached until SetUserAccessToken resets the field to null.
            if (_userToken == null) {
                _userToken = Preferences.Get("user_token", string.Empty);
            }

            return _userToken;
        }

        /// <summary>
        /// Returns an error message on rejection and null on success. The new token is compared
        /// with the cached field before that field is cleared, so a never-loaded cache (null) also
        /// counts as a change.
        /// </summary>
        public string SetUserAccessToken(string json) {
            UserAccessToken token = JsonConvert.DeserializeObject<UserAccessToken>(json);
            if (token == null || string.IsNullOrEmpty(token.AccessToken)) {
                return "Missing access token";
            }

            if (token.AccessToken.Length > 9999) {
                return "Too large";
            }

            bool tokenChanged = _userToken != token.AccessToken;

            Preferences.Set("user_token", token.AccessToken);
            // Reset so the next GetUserAccessToken rereads the value just saved.
            _userToken = null;
            
            if (_currentHubConnectionInfo == null || tokenChanged) {
                // Initialize rebuilds the connection on a background thread, replacing any current
                // one.
                Initialize();
            }
            
            return null;
        }

        private async Task StartRouter() {
            Logger.Info(Tag, $"Creating hub connection for {CurrentPrintRouterDefinition.Name}");

            // A print controller URL is not connected without a user token; the field stays null,
            // so a later SetUserAccessToken will call Initialize.
            if (CurrentPrintRouterDefinition.PrintRouterUrl.Contains("/printcontroller") && string.IsNullOrWhiteSpace(Current.GetUserAccessToken())) {
                return;
            }

            // The field is set before AddReconnectEvent, which reads it to apply timeouts and
            // attach the reconnect handler.
            if (HubConnectionManager.CreateHubConnection(CurrentPrintRouterDefinition, out HubConnectionInfo hubConnectionInfo)) {
                _currentHubConnectionInfo = hubConnectionInfo;
                AddReconnectEvent();

                Logger.Info(Tag, $"Successfully created hub connection for {CurrentPrintRouterDefinition.Name}");
            } else {
                Logger.Error(Tag, $"Could not create hub connection for {CurrentPrintRouterDefinition.Name}");
                return;
            }
            
            HubConnectionManager.RegisterCallbacks(hubConnectionInfo, GetClientId());

            Logger.Info(Tag, $"Starting hub connection to Print Router {CurrentPrintRouterDefinition.Name} at {CurrentPrintRouterDefinition.PrintRouterUrl}");

            try {
                await _currentHubConnectionInfo.Connection.StartAsync();
            } catch (HttpRequestException httpEx) {
                Logger.Error(Tag, $"Failed to start hub connection {CurrentPrintRouterDefinition.Name} at {CurrentPrintRouterDefinition.PrintRouterUrl} with exception {httpEx}");
                _currentHubConnectionInfo = null;

                // The status code is read from the message text: for "...success: 401
                // (Unauthorized)." the three characters after the prefix are "401", which
                // Enum.Parse maps to Unauthorized. That case only logs and returns, with no
                // navigation or alert.
                if (httpEx.Message.StartsWith("Response status code does not indicate success: ")) {
                    string sStatusCode = httpEx.Message.Substring("Response status code does not indicate success: ".Length, 3);
                    HttpStatusCode statusCode = (HttpStatusCode)Enum.Parse(typeof(HttpStatusCode), sStatusCode);

                    if (statusCode == HttpStatusCode.Unauthorized) {
                        Logger.Error(Tag, $"Hub connection requires authentication. " + $"{CurrentPrintRouterDefinition.Name} at {CurrentPrintRouterDefinition.PrintRouterUrl}");
                        return;
                    }
                }

                // For other failures the user is sent to the print portal list and shown a
                // localized error.
                ViewHelper.GoToPrintPortalsScreen();

                await ViewHelper.AlertMessage(
                    Resources.LocalizationResources.Txt_Error,
                    Resources.LocalizationResources.Unable_to_connect_to_Print_Router_Please_review_the_Print_Router_URL_and_contact_your_system_administrator_if_the_problem_persists
                );
                return;
            } catch (Exception ex) {
                Logger.Error(Tag, $"Failed to start hub connection {CurrentPrintRouterDefinition.Name} at {CurrentPrintRouterDefinition.PrintRouterUrl} with exception {ex}");
                _currentHubConnectionInfo = null;

                ViewHelper.GoToPrintPortalsScreen();

                await ViewHelper.AlertMessage(
                    Resources.LocalizationResources.Txt_Error,
                    Resources.LocalizationResources.Unable_to_connect_to_Print_Router_Please_review_the_Print_Router_URL_and_contact_your_system_administrator_if_the_problem_persists
                );
                return;
            }

            // The service is started only after StartAsync succeeds; StopAsync stops it before
            // stopping the connection.
            PrintRouterConnectionService.Current.Start();
        }

        /// <summary>
        /// The field is cleared before awaiting the stop, so other methods see no connection at
        /// once. Exceptions are logged and not rethrown.
        /// </summary>
        public async Task StopAsync() {
            try {
                if (_currentHubConnectionInfo != null) {
                    HubConnectionInfo oldHub = _currentHubConnectionInfo;
                    _currentHubConnectionInfo = null;
                    PrintRouterConnectionService.Current.Stop();
                    await oldHub.Connection.StopAsync();
                    oldHub.IsRegistered = false;
                }
            } catch (Exception ex) {
                Logger.Error(Tag, $"Failed to stop hub connection. {ex.Message}");
                if (_currentHubConnectionInfo != null) {
                    _currentHubConnectionInfo.IsRegistered = false;
                }
            }
        }

        public HubConnection GetHubConnection() {
            return _currentHubConnectionInfo.Connection;
        }

        public HubConnectionInfo GetHubConnectionInfo() {
            return _currentHubConnectionInfo;
        }

        /// <summary>
        /// Does nothing unless connected. Print controller hubs get printers through
        /// PrintClient.GetPrintersForPrintController. Other hubs receive RegisterClientV1 with the
        /// client id, feature version, location and the allowed printers.
        /// </summary>
        public void UpdatePrintRouter() {
            Logger.Info(Tag, $"UpdatePrintRouter started");
            if ( _currentHubConnectionInfo == null || _currentHubConnectionInfo.Connection.State != HubConnectionState.Connected ) {
                Logger.Info(Tag, $"UpdatePrintRouter failed. No hub connection");
                return;
            }

            if (_currentHubConnectionInfo.HubType == HubConnectionInfo.PrintHubType.PrintController) {
                Logger.Info(Tag, $"UpdatePrintRouter: going to PrintController");
                PrintClient.Current.GetPrintersForPrintController();
                return;
            }

            Logger.Info(Tag, $"UpdatePrintRouter: going to PrintRouter");

            List<PrinterForPrintRouter> printers = PrintClient.Current.GetCurrentlyAvailableAllowedPrinters();
            string jsonPrinters = JsonConvert.SerializeObject(printers);
            Logger.Info(Tag, "Printers for RegisterClientV1: " + jsonPrinters);
            _currentHubConnectionInfo.Connection.InvokeAsync("RegisterClientV1", GetClientId(), HubConnectionManager.FEATURE_VERSION,
                SystemApi.Current.GetLocation(), printers);
            Logger.Info(Tag, "Successfully updated hub with client info.");
        }

        /// <summary>
        /// Takes Locks.ReconnectLock first, then the routers lock. Returns false only when
        /// restarting the connection throws. It returns true when there is no connection, when a
        /// health message was sent, when no definition exists, or after a successful restart.
        /// </summary>
        public bool ReconnectDisconnectedHubConnections()
        {
            lock (Locks.ReconnectLock)
            lock (_initializeRoutersLock)
            {
                HubConnection connection = _currentHubConnectionInfo?.Connection;

                Logger.Info(Tag, "Hub Connection: ConnectionId: #" + connection?.ConnectionId);

                List<ConnectionProfile> currentConnectionProfiles = Connectivity.ConnectionProfiles.ToList();
                // For example, [WiFi] before and [WiFi, Cellular] now differ by count, and [WiFi]
                // before and [Ethernet] now differ through Except.
                bool networkChanged = currentConnectionProfiles.Count != _lastConnectionProfiles.Count ||
                                      currentConnectionProfiles.Except(_lastConnectionProfiles).Any();

                if (connection == null)
                {
                    return true;
                }
                else if (connection.State == HubConnectionState.Connected && !networkChanged)
                {
                    // A connected hub on an unchanged network only gets a heartbeat with the
                    // client id, version info and location.
                    Logger.Info(Tag, "Sending ClientIsHealthyAndPresentV2");
                    _currentHubConnectionInfo.Connection.InvokeAsync(HubConnectionEndpoints.ClientIsHealthyAndPresentV2,
                        GetClientId(), HubConnectionManager.CreateClientVersionInfo(), SystemApi.Current.GetLocation());
                    return true;
                }

                // We have to manually reconnect (sigh).
                if (CurrentPrintRouterDefinition == null)
                {
                    Logger.Error(Tag, "Could not find print router definition");
                    return true;
                }

                string printrouter = CurrentPrintRouterDefinition.Name;
                Logger.Info(Tag, "Reconnecting disconnected hub " + printrouter);

                // A connection still Connected reaches here only because the network changed. It
                // is stopped first so it can be started again. Stop failures are logged and the
                // restart is still tried.
                if (connection.State == HubConnectionState.Connected)
                {
                    try
                    {
                        connection.StopAsync().Wait();
                    }
                    catch (Exception ex)
                    {
                        Logger.Error(Tag, ex.Message);
                    }
                }

                try
                {
                    // The same HubConnection object is restarted, so handlers registered on it
                    // earlier stay attached; the profile snapshot is refreshed only on success.
                    connection.StartAsync().Wait();
                    _lastConnectionProfiles = Connectivity.ConnectionProfiles.ToList();
                    Logger.Info(Tag, "Reconnected disconnected hub " + printrouter);
                }
                catch (Exception exception)
                {
                    Logger.Error(Tag, "Connection manager could not start hub connection " + exception.Message);
                    return false;
                }

                return true;
            }
        }

        /// <summary>
        /// Removed printers are left out, and nothing is sent if no printers remain. If no hub
        /// connection exists, nothing is sent.
        /// </summary>
        private void PrintClient_PrinterListUpdated(object sender, EventArgs e) {
            // Copied to a local so a StopAsync clearing the field cannot null it between the check
            // and the send.
            HubConnectionInfo hubConnectionInfo = _currentHubConnectionInfo;
            if (hubConnectionInfo == null) {
                return;
            }
            // The query is lazy and is evaluated again by Any, by serialization and by the invoke.
            IEnumerable<PrinterUpdateStatusCarrier> printers = ((PrinterListUpdatedEventArgs)e).Printers.Where(x => x.UpdateStatus != PrinterUpdateStatusCarrier.PrinterUpdateStatus.Removed);
            if (printers.Any()) {
                string jsonPrinters = JsonConvert.SerializeObject(printers);
                Logger.Info(Tag, "Printers for UpdatePrintersV1: " + jsonPrinters);
                hubConnectionInfo.Connection.InvokeAsync("UpdatePrintersV1", GetClientId(), printers);
            }
        }
    }
}
