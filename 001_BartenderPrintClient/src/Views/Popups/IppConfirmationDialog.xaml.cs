/*
 * Asks the user whether a printer uses IPP and reports NotIpp, Ipp or Cancelled through a
 * callback. ShowDialog pushes the popup only when the static _isShown flag is clear, then polls
 * that flag every 100 ms on a background task until a button or OnDisappearing clears it, and pops
 * the popup only if this call pushed it.
 */
using Rg.Plugins.Popup.Pages;
using System;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BartenderPrintClient.Views.Popups
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class IppConfirmationDialog : PopupPage
    {
        /// <summary>
        /// Shared across instances; clearing it ends the wait loop in ShowDialog.
        /// </summary>
        private static bool _isShown = false;
        private Action<enums.IppConfirmationResult> _callback;

        public IppConfirmationDialog(Action<enums.IppConfirmationResult> callback)
        {
            _callback = callback;

            InitializeComponent();
        }

        private void Button_NotIppClicked(object sender, EventArgs e)
        {
            _callback?.Invoke(enums.IppConfirmationResult.NotIpp);
            _isShown = false;
        }

        private void Button_IppClicked(object sender, EventArgs e)
        {
            _callback?.Invoke(enums.IppConfirmationResult.Ipp);
            _isShown = false;
        }

        private void Button_CancelClicked(object sender, EventArgs e)
        {
            _callback?.Invoke(enums.IppConfirmationResult.Cancelled);
            _isShown = false;
        }

        protected override bool OnBackButtonPressed()
        {
            // Returning true swallows the back press, so only the buttons close the dialog.
            return true;
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            _isShown = false;
        }

        public static async Task ShowDialog(Action<enums.IppConfirmationResult> callback)
        {
            bool wasShown = true;
            
            await Task.Factory.StartNew(() =>
            {
                if (!_isShown)
                {
                    _isShown = true;
                    PopupNavigation.PushAsync(new IppConfirmationDialog(callback));

                    // A caller that found a dialog already open keeps true here, waits, and pops
                    // nothing.
                    wasShown = false;
                }

                while (_isShown)
                {
                    Task.Delay(100).Wait();
                }
            });

            if (!wasShown)
            {
                try
                {
                    await PopupNavigation.PopAsync(true);
                }
                catch (Exception e) { }
            }
        }
    }
}
