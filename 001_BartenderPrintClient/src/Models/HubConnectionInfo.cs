/*
 * Pairs a SignalR HubConnection with its registration flag, hub type and version.
 */
using Microsoft.AspNetCore.SignalR.Client;

namespace BartenderPrintClient.Models
{
    public class HubConnectionInfo
    {
        /// <summary>
        /// Set only in the constructor; IsRegistered starts false, and HubType and HubVersion start
        /// at their defaults, PrintRouter and 0.
        /// </summary>
        public HubConnection Connection { get; private set; }
        public bool IsRegistered { get; set; }
        public PrintHubType HubType { get; set; }
        public int HubVersion { get; set; }

        public HubConnectionInfo(HubConnection hubConnection)
        {
            Connection = hubConnection;
            IsRegistered = false;
        }

        public enum PrintHubType
        {
            PrintRouter = 0,
            PrintController = 1,
        }
    }
}
