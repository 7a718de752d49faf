// Stands in for Xamarin.Essentials' AppInfo, Launcher, Permissions and DeviceDisplay.
using System;
using System.Reflection;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Xamarin.Essentials
{
    public static class AppInfo
    {
        // The app's version: that of the running Application's assembly.
        public static string VersionString =>
            (Application.Current?.GetType().Assembly ?? Assembly.GetEntryAssembly()).GetName().Version.ToString(3);
    }

    public static class Launcher
    {
        // No other app here to hand the URI to: the host shows it.
        public static Task<bool> OpenAsync(Uri uri)
        {
            Console.WriteLine($"Launcher.OpenAsync: {uri}");
            return Task.FromResult(true);
        }
    }

    public enum PermissionStatus { Denied, Granted }

    public static class Permissions
    {
        public abstract class BasePermission { }

        public class StorageWrite : BasePermission { }

        // The host's storage is always writable.
        public static Task<PermissionStatus> CheckStatusAsync<T>() where T : BasePermission, new() => Task.FromResult(PermissionStatus.Granted);

        public static Task<PermissionStatus> RequestAsync<T>() where T : BasePermission, new() => Task.FromResult(PermissionStatus.Granted);
    }

    public enum DisplayOrientation { Portrait, Landscape }

    public readonly struct DisplayInfo
    {
        public DisplayInfo(DisplayOrientation orientation) => Orientation = orientation;

        public DisplayOrientation Orientation { get; }
    }

    public static class DeviceDisplay
    {
        // From the screen size the platform gave Xamarin.Forms.
        public static DisplayInfo MainDisplayInfo
        {
            get
            {
                var size = Device.Info.PixelScreenSize;
                return new DisplayInfo(size.Width > size.Height ? DisplayOrientation.Landscape : DisplayOrientation.Portrait);
            }
        }
    }
}
