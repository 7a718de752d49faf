/*
 * Supplies the About screen's licence list. It builds a fixed list of seven licences from
 * localized strings, sizes the list view from the item count and platform, and opens a modal page
 * for a tapped licence. IsItemSelected is false while a licence is opening and is set back to true
 * on the main thread about one second later. Going back is done by a MessagingCenter message
 * rather than through INavigation.
 */
using BartenderPrintClient.Models;
using System;
using System.Threading;
using System.Windows.Input;
using BartenderPrintClient.Views;
using System.Collections.ObjectModel;
using BartenderPrintClient.Resources;
using Xamarin.Forms;

namespace BartenderPrintClient.ViewModels
{
    public class LicencesListViewModel : BaseViewModel
    {
        #region PROPERTIES
        public ICommand NavigateToLicenceCommand { get; private set; }
        public ICommand BackNavigationCommand { get; private set; }

        private bool _isItemSelected;

        private int _listViewSize;

        public ICommand ExpandLicensesList { get; set; }


        private bool _isListOpened;

        public ObservableCollection<License> LicensesList { get; set; }
        public bool IsItemSelected
        {
            get { return _isItemSelected; }
            set
            {
                _isItemSelected = value;
                OnPropertyChanged("IsItemSelected");
            }
        }
        public int ListViewSize
        {
            get { return _listViewSize; } set
            {
                _listViewSize = value;
                OnPropertyChanged("ListViewSize");
            }
        }

        public bool IsListOpened
        {
            get { return _isListOpened; }
            set
            {
                _isListOpened = value;
                OnPropertyChanged("IsListOpened");
            }
        }
        private INavigation _navigation { get; set; }

        #endregion

        #region CONSTURCTOR
        public LicencesListViewModel(INavigation navigation)
        {
            _navigation = navigation;
            NavigateToLicenceCommand = new Command(NavigateToLicenceExecute);
            BackNavigationCommand = new Command(BackNavigationCommandExecute);
            Initialize();
        }
        #endregion

        #region FUNCTIONS
       private void Initialize()
        {
            IsItemSelected = true;
            // The year is read once, when the list is built, and fills the {YEAR} placeholder in
            // the Zeroconf text.
            var currentYear = DateTime.Now.Year;

            LicensesList = new ObservableCollection<License>
            {
               
            new License{ Name = LocalizationResources.Txt_Json_Licence_Title,
                Text = LocalizationResources.Txt_Newtonsoft_Text},

            new License { Name = LocalizationResources.Txt_FreshMVVM_Licence_Title,
                Text = LocalizationResources.Txt_FreshMvvm_Text },

            new License{ Name = LocalizationResources.Txt_Popup_Licence_Title,
                Text = LocalizationResources.Txt_Rg_Plugins_Text},

            new License{ Name = LocalizationResources.Txt_XCTK_Licence_Title,
                Text = LocalizationResources.Txt_CommunityToolkit_Text},

            new License{ Name = LocalizationResources.Txt_Essentials_Licence_Title,
                Text = LocalizationResources.Txt_Essentials_Text},

            new License{ Name = LocalizationResources.Txt_XamarinForms_Licence_Title,
                Text = LocalizationResources.Txt_Forms_Text},

            new License{ Name = LocalizationResources.Txt_Zeroconf_Licence_Title,
                Text = LocalizationResources.Txt_Zeroconf_Text.Replace("{YEAR}", currentYear.ToString())}
            

            };

            // Height is the item count times a fixed per-row size. With seven licences it is 7 ×
            // 58 = 406 on iOS and 7 × 62 = 434 elsewhere, so adding a licence changes the height
            // with no other edit.
            if (Device.RuntimePlatform == "iOS")
                ListViewSize = LicensesList.Count * 58;
            else
                ListViewSize = LicensesList.Count * 62;
        }

        /// <summary>
        /// obj is expected to be the tapped License; anything else reaches LicencesPage as null
        /// through the as cast. IsItemSelected is cleared before the push and restored only after
        /// the push completes plus about one second.
        /// </summary>
        async void NavigateToLicenceExecute(object obj)
        {
            IsItemSelected = false;
            await _navigation.PushModalAsync(new LicencesPage(obj as License));
            
          
            // The one-second wait runs on a new thread so the UI thread is not blocked. The flag
            // is set through BeginInvokeOnMainThread, so its change notification is raised on the
            // main thread.
            new Thread(() =>
            {
                Thread.Sleep(1000);
                Device.BeginInvokeOnMainThread(() =>
                {
                    IsItemSelected = true;
                });
            }).Start();
        }

        /// <summary>
        /// Only sends BackAbout; _navigation is not used for this step.
        /// </summary>
        private async void BackNavigationCommandExecute(object obj)
        {
          

            MessagingCenter.Send<object>(this, "BackAbout");

        }
        private void TapGestureRecognizer_Tapped(object sender)
        {
            
            MessagingCenter.Send<object>(this, "BackAbout");
        }

        #endregion
    }
}
