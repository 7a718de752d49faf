using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;
using BartenderPrintClient.enums;
using BartenderPrintClient.Models;
using BartenderPrintClient.Models.Helpers;
using Xamarin.Forms;

namespace BartenderPrintClient.ViewModels
{
    /// <summary>
    /// View model for the site list; a tapped site opens in the web view.
    /// </summary>
    public class PrintPortalServicesPageViewModel : BaseViewModel
    {
        private ObservableCollection<PrintRouterDefinition> _portalPrintServers = new ObservableCollection<PrintRouterDefinition>();
        public ObservableCollection<PrintRouterDefinition> PortalPrintServers
        {
            get => _portalPrintServers;
            set => SetProperty(ref _portalPrintServers, value);
        }

        /// <summary>
        /// Whether the user has added a site; the preset sites cannot be edited.
        /// </summary>
        private bool _hasPPService;
        public bool HasPPService
        {
            get => _hasPPService;
            set
            {
                SetProperty(ref _hasPPService, value);
                OnPropertyChanged(nameof(HasNoPPService));
                OnPropertyChanged(nameof(EditColor));
            }
        }

        public bool HasNoPPService => !HasPPService;

        /// <summary>
        /// The Edit label is greyed out while there is no site to edit.
        /// </summary>
        public Color EditColor => HasPPService ? Color.FromHex("#007EA3") : Color.FromHex("#848484");

        public ICommand GoToWebView { get; }
        public ICommand AddNewPortalCommand { get; }
        public ICommand GoToPrintPortalEditPageCommand { get; }

        public PrintPortalServicesPageViewModel(INavigation navigation)
        {
            GoToWebView = new Command<string>(GoToWebViewExecute);
            AddNewPortalCommand = new Command(() => MessagingCenter.Send<Object>(this, "OpenNewPrintPortalServices"));
            GoToPrintPortalEditPageCommand = new Command(() => MessagingCenter.Send<Object>(this, "OpenEditPrintPortalServices"));

            MessagingCenter.Unsubscribe<Object>(this, "OnAppearingPrintPortalServicesPage");
            MessagingCenter.Subscribe<Object>(this, "OnAppearingPrintPortalServicesPage", (senders) =>
            {
                PortalPrintServers = new ObservableCollection<PrintRouterDefinition>(Settings.Current.PrintRouterDefinitions);
                HasPPService = PortalPrintServers.Any(x => x.Editable);
            });
        }

        /// <summary>
        /// Makes the tapped site current; disabling the web tab first rebuilds it on the site's address.
        /// </summary>
        private void GoToWebViewExecute(string url)
        {
            PrintRouterDefinition definition = PortalPrintServers.FirstOrDefault(x => x.URL == url);
            if (definition == null)
                return;

            PrintRouterConnection.Current.CurrentPrintRouterDefinition = definition;
            HistoryPreferences.Current.SaveLastPrintPortal(definition);
            ScreenController.Current.EnableWebViewTab(false);
            ScreenController.Current.NavigateTo(Screens.WebView);
        }
    }
}
