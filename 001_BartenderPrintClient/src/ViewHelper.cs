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
        /// True with internet access; with displayErrors the dialog repeats the check on "try again".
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
        /// True when the accept button was chosen; cancelling the token closes the dialog.
        /// </summary>
        public static Task<bool> AlertMessage(string title, string message, string accept = null, string cancel = null,
            CancellationToken token = default)
        {
            return DependencyService.Get<IShowAlertService>().ShowAlert(title, message, accept, cancel, token);
        }
    }
}
