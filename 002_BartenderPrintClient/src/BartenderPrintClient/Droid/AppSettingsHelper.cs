using Android.Content;
using Android.Provider;
using BartenderPrintClient.Interfaces;
using Application = Android.App.Application;

[assembly: Xamarin.Forms.Dependency(typeof(BartenderPrintClient.Droid.AppSettingsHelper))]
namespace BartenderPrintClient.Droid
{
    public class AppSettingsHelper : IAppSettingsHelper
    {
        /// <summary>
        /// Opens the system's details screen of this app, where its permissions are granted.
        /// </summary>
        public void OpenAppSettings()
        {
            var context = Application.Context;
            var intent = new Intent(Settings.ActionApplicationDetailsSettings, Android.Net.Uri.FromParts("package", context.PackageName, null));
            intent.AddFlags(ActivityFlags.NewTask);
            context.StartActivity(intent);
        }
    }
}
