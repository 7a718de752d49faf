// Stands in for Xamarin.Essentials' Connectivity: the profiles come from the machine's network interfaces.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.NetworkInformation;

namespace Xamarin.Essentials
{
    public enum ConnectionProfile { Unknown, Cellular, Ethernet, WiFi }

    public enum NetworkAccess { Unknown, None, Local, ConstrainedInternet, Internet }

    public class ConnectivityChangedEventArgs : EventArgs
    {
        public ConnectivityChangedEventArgs(IEnumerable<ConnectionProfile> profiles) => ConnectionProfiles = profiles;

        public IEnumerable<ConnectionProfile> ConnectionProfiles { get; }
    }

    public static class Connectivity
    {
        static EventHandler<ConnectivityChangedEventArgs> changed;
        static List<ConnectionProfile> last;
        static readonly object Gate = new object();

        public static IEnumerable<ConnectionProfile> ConnectionProfiles =>
            NetworkInterface.GetAllNetworkInterfaces()
                .Where(n => n.OperationalStatus == OperationalStatus.Up && n.NetworkInterfaceType != NetworkInterfaceType.Loopback)
                .Select(n => ToProfile(n.NetworkInterfaceType)).ToList();

        public static NetworkAccess NetworkAccess => ConnectionProfiles.Any() ? NetworkAccess.Internet : NetworkAccess.None;

        // Raised on the main thread when the set of profiles changes.
        public static event EventHandler<ConnectivityChangedEventArgs> ConnectivityChanged
        {
            add
            {
                lock (Gate)
                {
                    if (changed == null)
                    {
                        last = ConnectionProfiles.ToList();
                        NetworkChange.NetworkAddressChanged += OnAddressChanged;
                    }
                    changed += value;
                }
            }
            remove
            {
                lock (Gate)
                {
                    changed -= value;
                    if (changed == null)
                        NetworkChange.NetworkAddressChanged -= OnAddressChanged;
                }
            }
        }

        static void OnAddressChanged(object sender, EventArgs e)
        {
            var now = ConnectionProfiles.ToList();
            lock (Gate)
            {
                if (now.OrderBy(p => p).SequenceEqual(last.OrderBy(p => p)))
                    return;
                last = now;
            }
            MainThread.BeginInvokeOnMainThread(() => changed?.Invoke(null, new ConnectivityChangedEventArgs(now)));
        }

        static ConnectionProfile ToProfile(NetworkInterfaceType type)
        {
            switch (type)
            {
                case NetworkInterfaceType.Wireless80211:
                    return ConnectionProfile.WiFi;
                case NetworkInterfaceType.Ethernet:
                case NetworkInterfaceType.Ethernet3Megabit:
                case NetworkInterfaceType.FastEthernetT:
                case NetworkInterfaceType.FastEthernetFx:
                case NetworkInterfaceType.GigabitEthernet:
                    return ConnectionProfile.Ethernet;
                case NetworkInterfaceType.Ppp:
                case NetworkInterfaceType.Wwanpp:
                case NetworkInterfaceType.Wwanpp2:
                    return ConnectionProfile.Cellular;
                default:
                    return ConnectionProfile.Unknown;
            }
        }
    }
}
