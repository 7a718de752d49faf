/*
 * Backs the About screen. The home command sends a "BackButton" message. The help command opens
 * the help screen only after an awaited connection check succeeds.
 */
using System;
using System.Windows.Input;
using Xamarin.Forms;

namespace BartenderPrintClient.ViewModels
{
	public class AboutViewModel : BaseViewModel
	{

		
		private bool _isItemSelected;
		private int _listViewSize;
		private bool _isListOpened;

		public ICommand NavigateToLicenceCommand { get; private set; }
		public ICommand NavigateToHomeCommand { get; private set; }

		public ICommand HelpCommand { get; set; }

		INavigation _navigation { get; set; }

		public AboutViewModel(INavigation navigation)
		{
			_navigation = navigation;

			

			NavigateToHomeCommand = new Command(()=> NavigateToHomeExecute());

			HelpCommand = new Command((obj) => HelpCommandExecute(obj));

			Initialize();
		}

		void Initialize()
		{
		}

        private async void HelpCommandExecute(object obj)
        {
            // The check is awaited before navigating; when it reports no connection, the current
            // screen stays shown.
            var isConnected = await ViewHelper.CheckConnection(true);
            if(isConnected)
                ScreenController.Current.NavigateTo(enums.Screens.AboutHelp);
        }

		void NavigateToHomeExecute()
		{
			MessagingCenter.Send<Object>(this, "BackButton");
		}


		
	}
}
