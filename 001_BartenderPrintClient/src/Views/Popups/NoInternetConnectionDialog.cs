/*
 * Asks the user a yes/no question in a popup and reports the answer through a callback. ShowDialog
 * uses a static flag so only one dialog is open at a time. It pushes the popup, then blocks a
 * background task, polling the flag every 100 ms. A button press or the popup disappearing clears
 * the flag, and ShowDialog then pops the popup.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using BartenderPrintClient.Controllers;
using BartenderPrintClient.enums;
using BartenderPrintClient.Resources;
using BartenderPrintClient.ViewModels;
using Rg.Plugins.Popup.Enums;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;

namespace BartenderPrintClient.Views.Popups
{
    public partial class NoInternetConnectionDialog : PopupPage
    {
        /// <summary>
        /// Shared by all instances; clearing it ends the polling loop in ShowDialog.
        /// </summary>
        private static bool _isShown;
        private readonly Action<bool> _callback;

        public NoInternetConnectionDialog(Action<bool> callback)
        {
            _callback = callback;

            InitializeComponent();

            // On the Sites screen the negative button reads as exit instead of no.
            var isNotLogged = new[] { Screens.Sites }.Contains(ScreenController.Current.CurrentScreen);
            btnNo.Text = isNotLogged ? LocalizationResources.Txt_Exit : LocalizationResources.Txt_No;

            CloseWhenBackgroundIsClicked = false;
        }


        void Button_NoClicked(object sender, EventArgs e)
        {
            _callback?.Invoke(false);

            _isShown = false;
        }

        void Button_YesClicked(object sender, EventArgs e)
        {
            _callback?.Invoke(true);

            _isShown = false;
        }


        protected override bool OnBackButtonPressed()
        {
            // Prevent hide popup
            return true;
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            _isShown = false;
        }


        public static async Task ShowDialog(Action<bool> callback)
        {
            // Stays true when a dialog is already open, so this call skips the pop below.
            var wasShown = true;

            await Task.Factory.StartNew(() =>
            {
                if (_isShown) return;

                _isShown = true;
                // Not awaited, so polling starts at once.
                PopupNavigation.PushAsync(new NoInternetConnectionDialog(callback));

                wasShown = false;

                while (_isShown)
                {
                    Task.Delay(100).Wait();
                }
            });

            if (!wasShown)
                try
                {
                    // Failures here, such as an empty popup stack, are ignored.
                    await PopupNavigation.PopAsync();
                }
                catch (Exception)
                {
                }
        }
    }
}
