/*
 * Sends tagged info, warning and error messages to the platform's ICrossPlatformHelper, looked up
 * through the Xamarin.Forms DependencyService on every call.
 */
namespace BartenderPrintClient
{
    public class Logger
    {
        #region Interface

        internal static void Info(string tag, string msg)
        {
            // If no helper is registered, Get returns null and the message is dropped without an
            // exception.
            Xamarin.Forms.DependencyService.Get<Interfaces.CrossPlatform.ICrossPlatformHelper>()?.LogInfo(tag, msg);
        }

        internal static void Warn(string tag, string msg)
        {
            Xamarin.Forms.DependencyService.Get<Interfaces.CrossPlatform.ICrossPlatformHelper>()?.LogWarn(tag, msg);
        }

        internal static void Error(string tag, string msg)
        {
            Xamarin.Forms.DependencyService.Get<Interfaces.CrossPlatform.ICrossPlatformHelper>()?.LogError(tag, msg);
        }

        #endregion
    }
}
