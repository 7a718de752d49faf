using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;

namespace BartenderPrintClient.Views.Popups
{
    /// <summary>
    /// Busy popup: a spinner over the page until the caller pops it.
    /// </summary>
    public class LoadingPage : PopupPage
    {
        public LoadingPage()
        {
            CloseWhenBackgroundIsClicked = false;
            Content = new ActivityIndicator
            {
                IsRunning = true,
                Color = Color.FromHex("#007EA3"),
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center
            };
        }

        protected override bool OnBackButtonPressed()
        {
            // Prevent hide popup
            return true;
        }
    }
}
