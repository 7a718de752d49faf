/*
 * Popup shown while printing runs, offering a confirmed cancel that asks the shared print queue to
 * stop. A static flag on WebViewModel is read when the popup is built and cleared when it
 * disappears; if set, the popup opens straight in the stopping state.
 */
using BartenderPrintClient.Models.Queue;
using BartenderPrintClient.Resources;
using Rg.Plugins.Popup.Pages;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BartenderPrintClient.Views.Popups
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PrintingPage
    {
		private PrintJob _currentPrintJob = null;
		public PrintingPage()
		{
			InitializeComponent();

			// A stop already requested opens the popup in the waiting state, with cancel hidden,
			// and sends the stop request at once.
			if (WebViewModel._isPrintingStop)
            {
				lblprinting.Text = LocalizationResources.Txt_Stop_printing_wait;
				btnCancel.IsVisible = false;
				boxSeparator.IsVisible = false;
				PrintQueue.Current.StopPrinting();
			}
			else
            {
				lblprinting.Text = LocalizationResources.Txt_Printing;
				btnCancel.IsVisible = true;
				boxSeparator.IsVisible = true;
			}
        }

		private async void Button_Clicked(object sender, EventArgs e)
		{
			if(await Application.Current.MainPage.DisplayAlert(LocalizationResources.Txt_Confirmation, LocalizationResources.Txt_Cancel_printing_question,LocalizationResources.Txt_Yes, LocalizationResources.Txt_No))
            {
				lblprinting.Text = LocalizationResources.Txt_Stop_printing_wait;
				btnCancel.IsVisible = false;
				boxSeparator.IsVisible = false;
				PrintQueue.Current.StopPrinting();
			}
		}
		protected override bool OnBackButtonPressed()
		{
			// Returning true keeps the back button from closing the popup.
			return true;
		}
		protected override void OnDisappearing()
		{
			base.OnDisappearing();
			// Reset so the next popup opens in normal printing mode.
			WebViewModel._isPrintingStop = false;
		}
	}
}
