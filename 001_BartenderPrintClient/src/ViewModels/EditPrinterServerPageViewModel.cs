/*
 * Backs the page that edits one saved print portal server. It holds the name, URL and print route
 * URL the user types, a set of bool error flags, and two computed background colors that the view
 * binds to. When the edit command runs, it clears the flags, applies the typed values to a clone
 * of printRouterDefinition and validates that clone. On success it replaces the stored entry in
 * Settings and makes it current; otherwise each validation error is mapped to its flags. The class
 * also listens to its own PropertyChanged to clear URL and name flags when those fields are
 * emptied, and both back paths clear the flags before sending the back message.
 */
using BartenderPrintClient.enums;
using BartenderPrintClient.Models;
using BartenderPrintClient.Models.Helpers;
using BartenderPrintClient.Resources;
using BartenderPrintClient.Views;
using BartenderPrintClient.Views.Popups;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace BartenderPrintClient.ViewModels
{
    /// <summary>
    /// Each public flag setter raises its own name, and some also raise a computed color name, so
    /// the view re-reads a color whenever a flag it depends on changes.
    /// </summary>
    public class EditPrinterServerPageViewModel : BaseViewModel
    {
        #region Fields

        private INavigation _navigation { get; set; }
        private string _serverName { get; set; }
        private string _url { get; set; }
        private bool _isValidURL { get; set; }
        private bool _isValidURLResponse { get; set; }
        private bool _isValidURLResponseEmpty { get; set; }
        private bool _urlExist { get; set; }
        private bool _nameExist { get; set; }
        private bool _nameEmpty { get; set; }
        private bool _limitReached { get; set; }
        /// <summary>
        /// The saved definition being edited. It must be assigned before EditRoutePrintCommand
        /// runs, because its Clone supplies the object to validate and its Id picks the stored
        /// entry to remove. It is also the object re-added when AddPrintRoute fails.
        /// </summary>
        public PrintRouterDefinition printRouterDefinition;
        private string _printRouteURL { get; set; }
        private PrintRouterDefinition _printRoute { get; set; }
        private bool _printRouteUrlExist { get; set; }
        private bool _isValidPrintRouteURL { get; set; }
        private bool _isValidPrintRouteURLResponse { get; set; }
        private bool _isValidPrintRouteURLEmpty { get; set; }
        private bool _isNameError { get; set; }
        private bool _isUrlError { get; set; }
        private bool _isPrintRouteError { get; set; }
        private bool _isPrintRouteNeeded { get; set; }
        private bool _isPrintRouteUrlNotAvailable { get; set; }
        private bool _isPrintRouteUrlRequred { get; set; }
        private bool _isPrintRouteUrlEmptyAndRequred { get; set; }
        private bool _isUrlNotAvailable { get; set; }
        private PrintRouterDefinition _printRouterDefinition { get; set; }

        #endregion Fields

        #region Properties

        public bool IsPrintRouteUrlNotAvailable
        {
            get
            {
                return _isPrintRouteUrlNotAvailable;
            }
            set
            {
                _isPrintRouteUrlNotAvailable = value;
                OnPropertyChanged("IsPrintRouteUrlNotAvailable");
            }
        }

        public bool IsPrintRouteUrlRequired
        {
            get
            {
                return _isPrintRouteUrlRequred;
            }
            set
            {
                _isPrintRouteUrlRequred = value;
                OnPropertyChanged("IsPrintRouteUrlRequired");
            }
        }

        public bool IsPrintRouteUrlEmptyAndRequired
        {
            get
            {
                return _isPrintRouteUrlEmptyAndRequred;
            }
            set
            {
                _isPrintRouteUrlEmptyAndRequred = value;
                OnPropertyChanged("IsPrintRouteUrlEmptyAndRequired");
            }
        }

        public bool IsUrlNotAvailable
        {
            get
            {
                return _isUrlNotAvailable;
            }
            set
            {
                _isUrlNotAvailable = value;
                OnPropertyChanged("IsUrlNotAvailable");
            }
        }

        /// <summary>
        /// RestoreErrors does not reset this flag, so once a PrintRouterUrlIsRequired error has set
        /// it, it stays true for later save attempts on this instance.
        /// </summary>
        public bool IsPrintRouteNeeded
        {
            get
            {
                return _isPrintRouteNeeded;
            }
            set
            {
                _isPrintRouteNeeded = value;
                OnPropertyChanged("IsPrintRouteNeeded");
            }
        }

        public bool IsNameError
        {
            get
            {
                return _isNameError;
            }
            set
            {
                _isNameError = value;
                OnPropertyChanged("IsNameError");
            }
        }

        public bool LimitReached
        {
            get
            {
                return _limitReached;
            }
            set
            {
                _limitReached = value;
                OnPropertyChanged("LimitReached");
            }
        }

        public bool IsUrlError
        {
            get
            {
                return _isUrlError;
            }
            set
            {
                _isUrlError = value;
                OnPropertyChanged("IsUrlError");
            }
        }

        public bool IsPrintRouteError
        {
            get
            {
                return _isPrintRouteError;
            }
            set
            {
                _isPrintRouteError = value;
                OnPropertyChanged("IsPrintRouteError");
            }
        }

        /// <summary>
        /// Set true for the UrlIsRequired error; it also raises URLNameBGColor.
        /// </summary>
        public bool IsValidURLResponseEmpty
        {
            get
            {
                return _isValidURLResponseEmpty;
            }
            set
            {
                _isValidURLResponseEmpty = value;
                OnPropertyChanged("IsValidURLResponseEmpty");
                OnPropertyChanged("URLNameBGColor");
            }
        }

        public bool NameEmpty
        {
            get
            {
                return _nameEmpty;
            }
            // Setting either name flag also raises ServerNameBGColor, since that getter reads
            // both.
            set
            {
                _nameEmpty = value;
                OnPropertyChanged("NameEmpty");
                OnPropertyChanged("ShowMaxCharacters");
                OnPropertyChanged("ServerNameBGColor");
            }
        }

        public bool NameExist
        {
            get
            {
                return _nameExist;
            }
            set
            {
                _nameExist = value;
                OnPropertyChanged("NameExist");
                OnPropertyChanged("ShowMaxCharacters");
                OnPropertyChanged("ServerNameBGColor");
            }
        }

        /// <summary>
        /// The UrlIsNotValid case sets this true, so a true value marks a failing URL rather than a
        /// valid one.
        /// </summary>
        public bool IsValidURL
        {
            get
            {
                return _isValidURL;
            }
            set
            {
                _isValidURL = value;
                OnPropertyChanged("IsValidURL");
                OnPropertyChanged("URLNameBGColor");
            }
        }

        public bool IsValidPrintRouteURLEmpty
        {
            get
            {
                return _isValidPrintRouteURLEmpty;
            }
            set
            {
                _isValidPrintRouteURLEmpty = value;
                OnPropertyChanged("IsValidPrintRouteURLEmpty");
                OnPropertyChanged("PrintRouteURLNameBGColor");
            }
        }

        public bool PrintRouteUrlExist
        {
            get
            {
                return _printRouteUrlExist;
            }
            set
            {
                _printRouteUrlExist = value;
                OnPropertyChanged("PrintRouteUrlExist");
                OnPropertyChanged("PrintRouteURLNameBGColor");
            }
        }

        public bool IsValidPrintRouteURL
        {
            get
            {
                return _isValidPrintRouteURL;

            }
            set
            {
                _isValidPrintRouteURL = value;
                OnPropertyChanged("IsValidPrintRouteURL");
                OnPropertyChanged("PrintRouteURLNameBGColor");
            }
        }

        public bool IsValidPrintRouteURLResponse
        {
            get
            {
                return _isValidPrintRouteURLResponse;
            }
            set
            {
                _isValidPrintRouteURLResponse = value;
                OnPropertyChanged("IsValidPrintRouteURLResponse");
                OnPropertyChanged("PrintRouteURLNameBGColor");
            }
        }

        public bool UrlExist
        {
            get
            {
                return _urlExist;
            }
            set
            {
                _urlExist = value;
                OnPropertyChanged("UrlExist");
                OnPropertyChanged("URLNameBGColor");
            }
        }

        public bool IsValidURLResponse
        {
            get
            {
                return _isValidURLResponse;
            }
            set
            {
                _isValidURLResponse = value;
                OnPropertyChanged("IsValidURLResponse");
                OnPropertyChanged("URLNameBGColor");
            }
        }

        public string ServerName
        {
            get
            {
                return _serverName;
            }
            set
            {
                _serverName = value;
                OnPropertyChanged("ServerName");
                OnPropertyChanged("ServerNameBGColor");
            }
        }

        public string URL
        {
            get
            {
                return _url;
            }
            set
            {
                _url = value.Trim();
                OnPropertyChanged("URL");
                OnPropertyChanged("URLNameBGColor");
            }
        }

        public PrintRouterDefinition PrintRoute
        {
            get
            {
                return _printRoute;
            }
            set
            {
                _printRoute = value;
                OnPropertyChanged("PrintRoute");
            }
        }

        public string PrintRouteURL
        {
            get
            {
                return _printRouteURL;
            }
            set
            {
                // Trimmed like URL, and a null value throws in the same way. The stored value is
                // what SetPrintRouterUrl receives on save.
                _printRouteURL = value.Trim();
                OnPropertyChanged("PrintRouteURL");
                OnPropertyChanged("PrintRouteURLNameBGColor");
            }
        }

        public Color ServerNameBGColor
        {
            get
            {
                // The second color appears only for a non-empty name with neither name flag set.
                // For example, the name "Main" with both flags false gives the second color, while
                // an empty name gives the first color even with no flags.
                if (NameExist || NameEmpty)
                {
                    return Color.FromHex("#fffde7");
                }
                else if(!String.IsNullOrEmpty(ServerName))
                {
                    return Color.FromHex("#e1f6f9");
                }
                else
                {
                    return Color.FromHex("#fffde7");
                }
            }
        }

        public Color PrintRouteURLNameBGColor
        {
            get
            {
                // Only these four flags are checked, so IsPrintRouteUrlNotAvailable,
                // IsPrintRouteUrlRequired and IsPrintRouteUrlEmptyAndRequired leave the color
                // unchanged. The four flags and PrintRouteURL raise this name from their setters.
                if (IsValidPrintRouteURLResponse || IsValidPrintRouteURLEmpty || IsValidPrintRouteURL|| PrintRouteUrlExist)
                {
                    return Color.FromHex("#fffde7");

                }
                else if(!String.IsNullOrEmpty(PrintRouteURL))
                {
                    return Color.FromHex("#e1f6f9");
                }
                else
                {
                    return Color.FromHex("#fffde7");
                }
            }
        }


        public ICommand BackNavigationCommand { get; set; }
        public ICommand EditRoutePrintCommand { get; set; }
        #endregion Properties
        #region CONSTURCTOR
        public EditPrinterServerPageViewModel(INavigation navigation)
        {
            _navigation = navigation;
            BackNavigationCommand = new Command(BackNavigationCommandExecute);
            EditRoutePrintCommand = new Command(EditRoutePrintCommandExecute);
            // Subscribing to its own PropertyChanged lets the view model react to URL and
            // ServerName edits coming from bindings; see the handler below.
            PropertyChanged += EditPrinterServerPageViewModel_PropertyChanged;
            // Unsubscribing first keeps this instance to a single subscription for the message.
            // The handler clears the flags and sends the same back message as
            // BackNavigationCommand.
            MessagingCenter.Unsubscribe<object>(this, "BackButtonEditPrintPortalPage");
            MessagingCenter.Subscribe<object>(this, "BackButtonEditPrintPortalPage", (senders) =>

            {
                RestoreErrors();
                MessagingCenter.Send<object>(this, "BackEditPrintPortalServices");
            });
        }


        #endregion CONSTRUCTOR
        #region FUNCTIONS


        /// <summary>
        /// Sets every flag except IsPrintRouteNeeded to false through its setter, so each one
        /// raises its notification and the dependent colors are re-read. It runs at the start of
        /// each save attempt, so flags from one attempt never carry into the next, and on both back
        /// paths.
        /// </summary>
        public void RestoreErrors()
        {

            NameExist = false;
            NameEmpty = false;
            LimitReached = false;
           
            IsNameError = false;

            IsPrintRouteUrlNotAvailable = false;
            IsPrintRouteUrlRequired = false;
            IsValidURL = false;
            UrlExist = false;
            IsValidPrintRouteURL = false;
            PrintRouteUrlExist = false;
            IsValidURLResponse = false;
            IsUrlError = false;
            IsUrlNotAvailable = false;
            IsValidPrintRouteURLResponse = false;
            IsValidPrintRouteURLEmpty = false;
            IsValidPrintRouteURL = false;
            IsPrintRouteError = false;
            IsPrintRouteUrlEmptyAndRequired = false;
            IsValidURLResponseEmpty = false;
        }
        /// <summary>
        /// Only an emptied URL or name is handled. Emptying the URL clears the URL format flag, the
        /// URL error flag and both exists flags; emptying the name clears NameExist and
        /// IsNameError. Other flags, and edits that leave text, wait for the next save. ServerName
        /// is read with Length, so the handler expects a non-null name.
        /// </summary>
        void EditPrinterServerPageViewModel_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            switch (e.PropertyName)
            {
                    
                case "URL":
                    if (URL.Length == 0)
                    {
                        IsValidURL = false;
                        IsUrlError = false;
                        UrlExist = false;
                        // PrintRouteUrlExist is cleared along with the URL flags, so emptying the
                        // main URL also clears that print route state.
                        PrintRouteUrlExist = false;
                    }
                    break;
                case "ServerName":
                    if (ServerName.Length == 0)
                    {
                        NameExist = false;
                        IsNameError = false;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Runs one save attempt in this order: clear the flags, check the connection, show the
        /// loading popup, validate a clone, then either replace the stored entry or map the errors
        /// to flags. If the connection check fails, nothing is validated and only the final
        /// HidePopup runs. Any exception, including one from a null printRouterDefinition, goes to
        /// the catch below.
        /// </summary>
        private async void EditRoutePrintCommandExecute(object obj)
        {
            try
            {
               
                RestoreErrors();
                if (await ViewHelper.CheckConnection(true))
                {
                    await Rg.Plugins.Popup.Services.PopupNavigation.PushAsync(new LoadingPage(), true);
                    NameEmpty = false;
                    IsNameError = false;
               
                    IsValidPrintRouteURLEmpty = false;
                    IsValidURLResponseEmpty = false;
                    IsUrlError = false;
                    // The typed name, URL and print route URL are applied to the object returned
                    // by Clone, not to printRouterDefinition itself. The original is kept for its
                    // Id and for the re-add if the add fails.
                    PrintRouterDefinition prd = printRouterDefinition.Clone();
                    prd.Name = _serverName;
                    prd.URL = _url;

                    // IsPrintRouteNeeded is passed along here. The PrintRouterUrlIsRequired case
                    // below sets it true, so a retry after that error passes true.
                    prd.SetPrintRouterUrl(_printRouteURL, IsPrintRouteNeeded);
                    // A null result means no errors. A non-null list, even an empty one, takes the
                    // error branch, where each entry sets its flags.
                    List<PrintRouterValidationError> validationResults = await prd.Validate();
                    if (validationResults == null)
                    {
                        // The old entry is removed before the new one is added. If the add fails,
                        // the old entry is put back and no alert is shown.
                        Settings.Current.RemovePrintRoute(printRouterDefinition.Id);
                        bool res = Settings.Current.AddPrintRoute(_serverName, _url, _printRouteURL);
                        if (res)
                        {
                            try
                            {
                                ObservableCollection<PrintRouterDefinition> collectionPrint = new ObservableCollection<PrintRouterDefinition>(Settings.Current.PrintRouterDefinitions);
                                // The new entry is found again by URL, taking the first definition
                                // whose URL equals the typed one. If none matches, lastPortal is
                                // null, and that null is made current and saved. Any exception in
                                // this block is caught and ignored, so the success alert still
                                // shows.
                                PrintRouterDefinition lastPortal = collectionPrint.FirstOrDefault(x => x.URL == _url);
                                PrintRouterConnection.Current.CurrentPrintRouterDefinition = lastPortal;
                                HistoryPreferences.Current.SaveLastPrintPortal(lastPortal);

                                // Sends the same back message as the back paths, and only after
                                // the entry has been made current and saved to history.
                                MessagingCenter.Send<object>(this, "BackEditPrintPortalServices");
                            }
                            catch (Exception)
                            {
                            }


                            // The popup is hidden before the alert, so the alert is not left under
                            // the loading overlay. HidePopup is called again at the end of the try.
                            await HidePopup();

                            // The alert is awaited, so the final HidePopup below runs only after
                            // the user dismisses it.
                            await Application.Current.MainPage.DisplayAlert(null, LocalizationResources.Txt_Portal_Server_Successfully_Saved, LocalizationResources.Txt_Ok); 

                        }
                        else
                        {
                            Settings.Current.PrintRouterDefinitions.Add(printRouterDefinition);
                            Settings.Current.SavePrintRoutes();
                        }

                    }

                    else
                    {

                        // Several errors can arrive together, and each sets its own flags. For
                        // example, [NameAlreadyExists, UrlIsNotValid] sets NameExist, IsNameError,
                        // IsValidURL and IsUrlError. An error without a case here sets nothing.
                        foreach (PrintRouterValidationError error in validationResults)
                        {
                            switch (error)
                            {
                                case PrintRouterValidationError.PrintRouterUrlIsRequired:
                                    {

                                        // The two messages depend on the state before this
                                        // attempt. If the route was already needed and its URL is
                                        // blank, the empty-and-required flag is set; otherwise
                                        // (route not yet needed, or the URL holds text) the plain
                                        // required flag is set. In both cases IsPrintRouteNeeded
                                        // is then set true.
                                        if (IsPrintRouteNeeded && string.IsNullOrWhiteSpace(_printRouteURL))
                                        {
                                            IsPrintRouteUrlEmptyAndRequired = true;


                                        }
                                        else
                                        {
                                            IsPrintRouteUrlRequired = true;

                                        }
                                        IsPrintRouteNeeded = true;
                                        IsPrintRouteError = true;

                                    }
                                    break;
                                case PrintRouterValidationError.NameAlreadyExists:
                                    {
                                        NameExist = true;
                                        IsNameError = true;
                                    }
                                    break;
                                case PrintRouterValidationError.NameIsRequired:
                                    {
                                        NameEmpty = true;
                                        IsNameError = true;
                                    }
                                    break;
                                case PrintRouterValidationError.PrintRouterUrlAlreadyExists:
                                    {
                                        PrintRouteUrlExist = true;
                                        IsPrintRouteError = true;
                                    }
                                    break;
                                case PrintRouterValidationError.PrintRouterUrlIsNotAvailable:
                                    {
                                        IsPrintRouteUrlNotAvailable = true;
                                        IsPrintRouteError = true;
                                    }
                                    break;
                                case PrintRouterValidationError.PrintRouterUrlIsNotValid:
                                    {
                                        // Like IsValidURL, this flag is set true for the not-valid
                                        // error, so true marks a failing print route URL.
                                        IsValidPrintRouteURL = true;
                                        IsPrintRouteError = true;
                                    }
                                    break;
                                case PrintRouterValidationError.UrlAlreadyExists:
                                    {
                                        UrlExist = true;
                                        IsUrlError = true;
                                    }
                                    break;
                                case PrintRouterValidationError.UrlIsNotAvailable:
                                    {
                                        IsUrlNotAvailable = true;
                                        IsUrlError = true;
                                    }
                                    break;
                                case PrintRouterValidationError.UrlIsNotValid:
                                    {
                                        IsValidURL = true;
                                        IsUrlError = true;
                                    }
                                    break;
                                case PrintRouterValidationError.UrlIsRequired:
                                    {
                                        IsValidURLResponseEmpty = true;
                                        IsUrlError = true;
                                    }
                                    break;
                            }
                        }
                    }
                }
                // Reached after the saved path, the error path and a failed connection check
                // alike.
                await this.HidePopup();
            }
            catch (Exception ex)
            {
                // Errors are logged and the loading popup is popped on this path.
                Logger.Error("Edit Print Portal Function - ", ex.Message);
                await HidePopup();
            }

        }

        /// <summary>
        /// Pops the top popup and swallows any exception from PopAsync, so a call never throws to
        /// its caller.
        /// </summary>
        private async Task HidePopup()
        {
            try
            {
                await Rg.Plugins.Popup.Services.PopupNavigation.PopAsync();
            }
            catch (Exception)
            {
                
            }
        }

        /// <summary>
        /// Clears the flags before sending the back message, the same steps as the MessagingCenter
        /// handler set up in the constructor.
        /// </summary>
        private async void BackNavigationCommandExecute(object obj)
        {
            RestoreErrors();
            MessagingCenter.Send<object>(this, "BackEditPrintPortalServices");
        }


        #endregion
    }
}
