using System.Threading;
using System.Threading.Tasks;
using BartenderPrintClient.enums;
using BartenderPrintClient.Services;
using BartenderPrintClient.Views.Popups;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace BartenderPrintClient
{
    public static class ViewHelper
    {
        /// <summary>
        /// True when the device has internet access. With displayErrors the no-connection dialog
        /// is shown, and the check repeats for as long as the user answers "try again".
        /// </summary>
        public static async Task<bool> CheckConnection(bool displayErrors = true)
        {
            while (Connectivity.NetworkAccess != NetworkAccess.Internet)
            {
                if (!displayErrors)
                    return false;

                var tryAgain = false;
                await NoInternetConnectionDialog.ShowDialog(answer => tryAgain = answer);
                if (!tryAgain)
                    return false;
            }

            return true;
        }

        public static void GoToPrintPortalsScreen()
        {
            ScreenController.Current.NavigateTo(Screens.Sites);
        }

        /// <summary>
        /// Shown through the platform's alert service; true when the accept button was chosen.
        /// Cancelling the token closes the dialog.
        /// </summary>
        public static Task<bool> AlertMessage(string title, string message, string accept = null, string cancel = null,
            CancellationToken token = default)
        {
            return DependencyService.Get<IShowAlertService>().ShowAlert(title, message, accept, cancel, token);
        }
    }
}
