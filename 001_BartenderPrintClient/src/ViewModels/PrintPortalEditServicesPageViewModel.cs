/*
 * Lists the print routing definitions the user may edit, and turns add, edit, delete and back
 * actions into MessagingCenter messages or settings changes. GetPortalServersInfo rebuilds the
 * list from Settings, filtered to editable entries, when the appearing message arrives and after
 * each delete; SubTitle and the HasPPService/HasNoPPService pair follow its count. A delete asks
 * for confirmation and removes the entry from settings. It clears the last used portal and the
 * live connection if either pointed at that entry, and it sends the user back once the list is
 * empty.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Net.Http;
using System.Windows.Input;
using Xamarin.Forms;
using Xamarin.Essentials;
using Xamarin.CommunityToolkit.Helpers;
using System.Timers;
using BartenderPrintClient.Models;
using BartenderPrintClient.Models.Helpers;
using BartenderPrintClient.Resources;

namespace BartenderPrintClient.ViewModels
{
    public class PrintPortalEditServicesPageViewModel : BaseViewModel
    {
        private PrintRouterDefinition _portalSelected;
        public PrintRouterDefinition CurrentPrintRouterDefinition { get; set; }
        private INavigation _navigation { get; set; }
        /// <summary>
        /// The collection is replaced as a whole rather than edited in place, so this setter's
        /// notification is what rebinds the list.
        /// </summary>
        public ObservableCollection<PrintRouterDefinition> PortalPrintServers
        {
            get { return _portalPrintServers; }
            set
            {
                _portalPrintServers = value;
                OnPropertyChanged(nameof(PortalPrintServers));
            }
        }

        public PrintRouterDefinition PortalSelected
        {
            get { return _portalSelected; }
            set
            {
                _portalSelected = value;
                OnPropertyChanged(nameof(PortalSelected));
            }
        }

        /// <summary>
        /// Computed with no notification of its own, so GetPortalServersInfo raises "SubTitle"
        /// after replacing the collection.
        /// </summary>
        public string SubTitle
        {
            get
            {
                if (PortalPrintServers.Count > 0)
                {
                    return LocalizationResources.Txt_Tap_on_a_print_portal_to_start;
                }
                else
                {
                    return LocalizationResources.Txt_Tap_the_button_to_start;
                }
            }
        }

        bool _isItemSelected;
        public bool IsItemSelected
        {
            get { return _isItemSelected; }
            set
            {
                _isItemSelected = value;
                OnPropertyChanged(nameof(IsItemSelected));
            }
        }

        private bool IsEditing;

        private ObservableCollection<PrintRouterDefinition> _portalPrintServers = new ObservableCollection<PrintRouterDefinition>();

        private bool _hasPPService;
        public bool HasPPService
        { 
            get 
            { 
                return _hasPPService; 
            } 
            set { 
                _hasPPService = value; 
                OnPropertyChanged(nameof(HasPPService)); 
            } 
        }

        private bool _hasNoPPService;
        public bool HasNoPPService
        {
            get
            {
                return _hasNoPPService;
            }
            set
            {
                _hasNoPPService = value;
                OnPropertyChanged(nameof(HasNoPPService));
            }
        }

        public ICommand AddNewPortalCommand { get; set; }
        public ICommand EditPortalCommand { get; set; }
        public ICommand BackNavigationCommand { get; set; }
        public ICommand ShowEditCommand { get; set; }
        public ICommand DeletePortalCommand { get; set; }

        /// <summary>
        /// DeletePortalCommand expects a Guid parameter and ShowEditCommand a string, so bindings
        /// must pass those types.
        /// </summary>
        public PrintPortalEditServicesPageViewModel(INavigation navigation) 
        {
            _navigation = navigation;
            AddNewPortalCommand = new Command(AddNewPortalCommandExecute);
            EditPortalCommand = new Command(EditPortalCommandExecute);
            BackNavigationCommand = new Command(BackNavigationCommandExecute);
            ShowEditCommand = new Command<string>(ShowEditCommandExecute);
            DeletePortalCommand = new Command<Guid>(DeletePortalCommandExecute);

            MessagingCenter.Unsubscribe<Object>(this, "OnAppearingPrintPortalServicesEditPage");
            MessagingCenter.Subscribe<Object>(this, "OnAppearingPrintPortalServicesEditPage", (senders) =>
            {
                OnAppearing();
            });
            
        }

        public void OnAppearing()
        {
            GetPortalServersInfo();
        }

        private async void DeletePortalCommandExecute(Guid id)
        {
            // serverToDelete is null if the id is not in the list, and the Editable check below would
            // then throw.
            PrintRouterDefinition serverToDelete = PortalPrintServers.FirstOrDefault(x => x.Id == id);

            // Entries not marked Editable get an alert instead of being removed.
            if (serverToDelete.Editable)
            {
                // Read before the removal, so its Id can still be compared with the deleted
                // entry's Id afterwards.
                PrintRouterDefinition LastPrintRouterDefinition = HistoryPreferences.Current.GetLastPrintPortal();
                var result = await Application.Current.MainPage.DisplayAlert(LocalizationResources.Txt_Confirmation,
                    LocalizationResources.Txt_Are_you_sure_you_want_to_delete_this + " " + "\n\n" + serverToDelete.Name , LocalizationResources.Txt_Delete, 
                    LocalizationResources.Txt_Cancel);
                if (result)
                {
                    // A false result ends the flow with no alert and no list refresh.
                    var deleted = Settings.Current.RemovePrintRoute(id);

                    if (deleted)
                    {
                        if (LastPrintRouterDefinition != null && LastPrintRouterDefinition.Id == serverToDelete.Id)
                        {
                            HistoryPreferences.Current.SaveLastPrintPortal(null);
                        }
                        // When the deleted entry is the live connection, the connection is
                        // stopped, the session manager is notified, the current definition is
                        // cleared and the web view tab is disabled.
                        if (PrintRouterConnection.Current.CurrentPrintRouterDefinition != null &&
                            PrintRouterConnection.Current.CurrentPrintRouterDefinition.Id == serverToDelete.Id)
                        {
                            PrintRouterConnection.Current.StopAsync();
                            MessagingCenter.Send<Object>(this, "AppSessionManagerController");
                            PrintRouterConnection.Current.CurrentPrintRouterDefinition = null;
                            ScreenController.Current.EnableWebViewTab(false);
                        }
                        await Application.Current.MainPage.DisplayAlert(null, LocalizationResources.Txt_Portal_Server_Successfully_deleted, LocalizationResources.Txt_Ok);
                        // Reloads from settings and then checks the new count, so going back
                        // happens only after the last editable entry is gone.
                        GetPortalServersInfo();

                        if (PortalPrintServers.Count == 0)
                        {
                            MessagingCenter.Send<Object>(this, "BackPrintPortalServices");
                        }
                    }
                }
            }
            else
            {
                await Application.Current.MainPage.DisplayAlert(null, LocalizationResources.Txt_PPCannotRemoved_Text, LocalizationResources.Txt_Ok);
            }
        }

        /// <summary>
        /// Flips IsItemSelected on each call and ignores the string argument.
        /// </summary>
        private void ShowEditCommandExecute(string obj)
        {
            if (!IsItemSelected)
            {
                IsItemSelected = true;
            }
            else
            {
                IsItemSelected = false;
            }
        }

        private async void BackNavigationCommandExecute(object obj) 
        {
            MessagingCenter.Send<Object>(this, "BackPrintPortalServices");
        }

        private async void EditPortalCommandExecute(object obj)
        {
            // Matches by URL. When obj is not a string, the as cast yields null, which matches
            // only an entry whose URL is null, and with no match nothing happens.
            PrintRouterDefinition EditingPortal = PortalPrintServers.FirstOrDefault(x => x.URL == obj as string);

            if (EditingPortal != null)
            {
                if (EditingPortal.Editable)
                {
                    MessagingCenter.Send<Object, Object>(this, "OpenEditPrintPortalPage", EditingPortal);
                }
                else
                {
                    await Application.Current.MainPage.DisplayAlert(null, LocalizationResources.Txt_PPCannotEdited_Text, LocalizationResources.Txt_Ok);
                }
            }
        }

        /// <summary>
        /// Only Editable definitions are listed; the HasPPService and HasNoPPService flags are
        /// always set as opposites.
        /// </summary>
        private void GetPortalServersInfo()
        {
            PortalPrintServers = new ObservableCollection<PrintRouterDefinition>(
            Settings.Current.PrintRouterDefinitions.Where(x => { return x.Editable == true; }));

            OnPropertyChanged("SubTitle");
            if(PortalPrintServers.Any() == true)
            {
                HasPPService = true;
                HasNoPPService = false;
            }
            else
            {
                HasPPService = false;
                HasNoPPService = true;
            }
        }
        /// <summary>
        /// Opening the add page is left to whichever subscriber handles this message.
        /// </summary>
        private async void AddNewPortalCommandExecute(object pageType)
        {
            MessagingCenter.Send<Object>(this, "OpenNewPrintPortalServices");
        }

     
    }
}
