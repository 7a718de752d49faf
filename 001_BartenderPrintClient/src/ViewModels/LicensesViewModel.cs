/*
 * Holds the licence shown on the licence detail page and a command that closes that modal page.
 */
using BartenderPrintClient.Models;
using System.Windows.Input;
using Xamarin.Forms;

namespace BartenderPrintClient.ViewModels
{
    public class LicensesViewModel : BaseViewModel
    {
        #region Fields

        private INavigation _navigation;
        private License _licenseInformation;

        #endregion

        #region Properties

        public ICommand NavigateToAboutCommand { get; private set; }

        public License LicenseInformation
        {
            get { return _licenseInformation; }
            set { SetProperty(ref _licenseInformation , value); }
        }

        #endregion

        #region Constructor

        public LicensesViewModel(INavigation navigation)
        {
            _navigation = navigation;

            NavigateToAboutCommand = new Command(NavigateToAboutExecute);
        }

        #endregion

        #region Functions

        /// <summary>
        /// PopModalAsync is started without being awaited, so the command returns without waiting
        /// for the page to close.
        /// </summary>
        private void NavigateToAboutExecute()
        {
            _navigation.PopModalAsync();
        }

        #endregion
    }
}
