/*
 * Platform hook that opens the app's settings screen.
 */
namespace BartenderPrintClient.Interfaces
{
    public interface IAppSettingsHelper
    {
        void OpenAppSettings();
    }
}
