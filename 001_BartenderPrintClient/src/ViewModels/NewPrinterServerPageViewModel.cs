/*
 * Runs the form for adding a print routing server, which has a name, a URL and an optional print
 * route URL. Each error flag's setter raises a change for itself and for the derived background
 * colour or hint property that reads it, so the view restyles the field as soon as a flag changes.
 * Saving checks the connection and shows a loading popup. It then builds a PrintRouterDefinition
 * and awaits its Validate: a null result stores the route and opens the web view, and any other
 * result is turned flag by flag into field errors. Page appearance, the back command and the
 * back-button message all clear the errors and the field text.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using BartenderPrintClient.Interfaces;
using BartenderPrintClient.Models;
using BartenderPrintClient.Models.Helpers;
using BartenderPrintClient.Resources;
using BartenderPrintClient.Views.Popups;
using BartenderPrintClient.enums;

namespace BartenderPrintClient.ViewModels
{
    public class NewPrinterServerPageViewModel : BaseViewModel
    {
        /// <summary>
        /// Start as empty strings, so the Length checks in the PropertyChanged handler and the
        /// IsNullOrEmpty checks in the colour getters have a value before the user types anything.
        /// </summary>
        private string _serverName { get; set; } = string.Empty;
        private string _url { get; set; } = string.Empty;
        private string _printRouteURL { get; set; } = string.Empty;
        /// <summary>
        /// Rebuilt on every save attempt from the current field values, and holds the definition
        /// that was last validated.
        /// </summary>
        private PrintRouterDefinition _printRouterDefinition { get; set; }
        /// <summary>
        /// Set to Done when validation asks for the print route URL and to Next when a URL-level
        /// error hides that field, so the bound entry can follow which field is last.
        /// </summary>
        public ReturnType URLReturnType
        {
            get
            {
                return _uRLReturnType;
            }
            set
            {
                _uRLReturnType = value;
                OnPropertyChanged(nameof(URLReturnType));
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
                OnPropertyChanged(nameof(IsUrlNotAvailable));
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
                OnPropertyChanged(nameof(IsPrintRouteUrlRequired));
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
                OnPropertyChanged(nameof(IsPrintRouteUrlEmptyAndRequired));
            }
        }
        public bool IsPrintRouteUrlNotAvailable
        {
            get
            {
                return _isPrintRouteUrlNotAvailable;
            }
            set
            {
                _isPrintRouteUrlNotAvailable = value;
                OnPropertyChanged(nameof(IsPrintRouteUrlNotAvailable));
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
                OnPropertyChanged(nameof(IsNameError));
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
                OnPropertyChanged(nameof(IsUrlError));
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
                OnPropertyChanged(nameof(IsPrintRouteError));
            }
        }

        /// <summary>
        /// Set true when validation returns UrlIsRequired; the setter also refreshes
        /// URLNameBGColor, because that getter reads this flag.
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
                OnPropertyChanged(nameof(IsValidURLResponseEmpty));
                OnPropertyChanged(nameof(URLNameBGColor));
            }
        }

        /// <summary>
        /// The setter also refreshes PrintRouteURLNameBGColor, because that getter reads this flag.
        /// </summary>
        public bool IsValidPrintRouteURLEmpty
        {
            get
            {
                return _isValidPrintRouteURLEmpty;
            }
            set
            {
                _isValidPrintRouteURLEmpty = value;
                OnPropertyChanged(nameof(IsValidPrintRouteURLEmpty));
                OnPropertyChanged(nameof(PrintRouteURLNameBGColor));
            }
        }

        /// <summary>
        /// Set true when validation returns NameIsRequired; ShowMaxCharacters and ServerNameBGColor
        /// both read it, so both are re-raised.
        /// </summary>
        public bool NameEmpty
        {
            get
            {
                return _nameEmpty;
            }
            set
            {
                _nameEmpty = value;
                OnPropertyChanged(nameof(NameEmpty));
                OnPropertyChanged(nameof(ShowMaxCharacters));
                OnPropertyChanged(nameof(ServerNameBGColor));
            }
        }

        /// <summary>
        /// Set true only from the save method's catch block, when the exception message reports an
        /// invalid port.
        /// </summary>
        public bool IsValidURLResponse
        {
            get
            {
                return _isValidURLResponse;
            }
            set
            {
                _isValidURLResponse = value;
                OnPropertyChanged(nameof(IsValidURLResponse));
                OnPropertyChanged(nameof(URLNameBGColor));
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
                OnPropertyChanged(nameof(IsValidPrintRouteURLResponse));
                OnPropertyChanged(nameof(PrintRouteURLNameBGColor));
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
                OnPropertyChanged(nameof(PrintRouteUrlExist));
                OnPropertyChanged(nameof(PrintRouteURLNameBGColor));
            }
        }

        /// <summary>
        /// True marks an error: validation returning PrintRouterUrlIsNotValid sets it.
        /// </summary>
        public bool IsValidPrintRouteURL
        {
            get
            {
                return _isValidPrintRouteURL;
            }
            set
            {
                _isValidPrintRouteURL = value;
                OnPropertyChanged(nameof(IsValidPrintRouteURL));
                OnPropertyChanged(nameof(PrintRouteURLNameBGColor));
            }
        }

        /// <summary>
        /// True marks an error: validation returning UrlIsNotValid sets it, and URLNameBGColor then
        /// uses the error colour.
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
                OnPropertyChanged(nameof(IsValidURL));
                OnPropertyChanged(nameof(URLNameBGColor));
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
                OnPropertyChanged(nameof(UrlExist));
                OnPropertyChanged(nameof(URLNameBGColor));
            }
        }

        /// <summary>
        /// Set true when validation returns NameAlreadyExists, and it shares its dependent
        /// properties with NameEmpty.
        /// </summary>
        public bool NameExist
        {
            get
            {
                return _nameExist;
            }
            set
            {
                _nameExist = value;
                OnPropertyChanged(nameof(NameExist));
                OnPropertyChanged(nameof(ShowMaxCharacters));
                OnPropertyChanged(nameof(ServerNameBGColor));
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
                OnPropertyChanged(nameof(LimitReached));
            }
        }

        private bool _existPrintRouteURL;
        public bool _isEditing;
        private bool _existURL;
        private INavigation _navigation { get; set; }
        #region [INPCProps]
        private bool _isValidURL { get; set; }
        private bool _isValidURLResponse { get; set; }
        private bool _isValidPrintRouteURL { get; set; }
        private bool _urlExist { get; set; }
        private bool _limitReached { get; set; }
        private bool _printRouteUrlExist { get; set; }
        private bool _nameExist { get; set; }
        private bool _isValidPrintRouteURLResponse { get; set; }
        private bool _isValidPrintRouteURLEmpty { get; set; }
        private bool _nameEmpty { get; set; }
        private bool _isValidURLResponseEmpty { get; set; }
        private bool _isNameError { get; set; }
        private bool _isUrlError { get; set; }
        private bool _isPrintRouteError { get; set; }
        private bool _isPrintRouteNeeded { get; set; }
        private bool _isUrlNotAvailable { get; set; }
        private bool _isPrintRouteUrlNotAvailable { get; set; }
        private bool _isPrintRouteUrlRequred { get; set; }
        private bool _isPrintRouteUrlEmptyAndRequred { get; set; }

        #endregion

        /// <summary>
        /// Shows the length hint only while neither name error is set. For example, NameExist false
        /// and NameEmpty false give true, and either one true gives false.
        /// </summary>
        public bool ShowMaxCharacters
        {
            get
            {
                return (!NameExist && !NameEmpty) ? true : false;
            }
        }
        /// <summary>
        /// A name error and an empty name both use the first colour, and only a non-empty name with
        /// no name error gets the second colour.
        /// </summary>
        public Color ServerNameBGColor
        {
            get
            {
                if (NameExist || NameEmpty == true)
                {
                    return Color.FromHex("#fffde7");
                }
                else if (!string.IsNullOrEmpty(ServerName))
                {
                    return Color.FromHex("#e1f6f9");
                }
                else
                {
                    return Color.FromHex("#fffde7");
                }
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
                OnPropertyChanged(nameof(ServerName));
                OnPropertyChanged(nameof(ServerNameBGColor));
            }
        }



        /// <summary>
        /// Trims before storing, so validation, AddPrintRoute and the later lookup by _url all see
        /// the trimmed text; for example, " abc " is stored as "abc".
        /// </summary>
        public string URL
        {
            get
            {
                return _url;
            }
            set
            {
                _url = value.Trim();
                OnPropertyChanged(nameof(URL));
                OnPropertyChanged(nameof(URLNameBGColor));
            }
        }

        /// <summary>
        /// Trimmed the same way as URL, so a field holding only spaces becomes empty and the
        /// IsNullOrWhiteSpace check in the save method treats it as blank.
        /// </summary>
        public string PrintRouteURL
        {
            get
            {
                return _printRouteURL;
            }
            set
            {
                _printRouteURL = value.Trim();
                OnPropertyChanged(nameof(PrintRouteURL));
                OnPropertyChanged(nameof(PrintRouteURLNameBGColor));
            }
        }

        /// <summary>
        /// Any one of the four URL error flags gives the error colour. With no error, a non-empty
        /// URL gets the second colour, and an empty URL falls back to the first.
        /// </summary>
        public Color URLNameBGColor
        {
            get
            {
                if (IsValidURLResponse == true || IsValidURLResponseEmpty == true || IsValidURL == true || UrlExist == true)
                {
                    return Color.FromHex("#fffde7");
                }
                else if (!string.IsNullOrEmpty(URL))
                {
                    return Color.FromHex("#e1f6f9");
                }
                else
                {
                    return Color.FromHex("#fffde7");
                }
            }
        }

        /// <summary>
        /// Follows the same three-way rule as URLNameBGColor, but over the four print route flags
        /// and PrintRouteURL.
        /// </summary>
        public Color PrintRouteURLNameBGColor
        {
            get
            {
                if (IsValidPrintRouteURLResponse == true || IsValidPrintRouteURLEmpty == true || IsValidPrintRouteURL == true || PrintRouteUrlExist == true)
                {
                    return Color.FromHex("#fffde7");
                }
                else if (!string.IsNullOrEmpty(PrintRouteURL))
                {
                    return Color.FromHex("#e1f6f9");
                }
                else
                {
                    return Color.FromHex("#fffde7");
                }
            }
        }

        /// <summary>
        /// Controls whether the print route field is shown and whether its text is passed to the
        /// definition on save; validation results can switch it on or off.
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
                OnPropertyChanged(nameof(IsPrintRouteNeeded));
            }
        }

        public ICommand BackNavigationCommand { get; set; }
        public ICommand SaveNewPrinterServerCommand { get; set; }
        private ReturnType _uRLReturnType { get; set; } = ReturnType.Next;

        /// <summary>
        /// Wires both commands and subscribes to this object's own PropertyChanged, so that
        /// emptying a field clears its errors. The back-button message clears the form and forwards
        /// BackPrintPortalServices, and the appearing message runs OnAppearing.
        /// </summary>
        public NewPrinterServerPageViewModel(INavigation navigation, bool IsEditing)
        {
            _navigation = navigation;
            BackNavigationCommand = new Command(BackNavigationCommandExecute);
            SaveNewPrinterServerCommand = new Command(SaveNewPrinterServerCommandExecute);
            PropertyChanged += NewPrinterServerPageViewModel_PropertyChanged;

            MessagingCenter.Unsubscribe<Object>(this, "BackButtonNewPrintPortalServicesOpen");
            MessagingCenter.Subscribe<Object>(this, "BackButtonNewPrintPortalServicesOpen", (senders) =>
            {
                // back button pressed      
                RestoreErrors();
                IsPrintRouteNeeded = false;
                ServerName = string.Empty;
                URL = string.Empty;
                PrintRouteURL = string.Empty;
                MessagingCenter.Send<Object>(this, "BackPrintPortalServices");
            });

            MessagingCenter.Unsubscribe<Object>(this, "OnAppearingPrintPortalServicesAddPage");
            MessagingCenter.Subscribe<Object>(this, "OnAppearingPrintPortalServicesAddPage", (senders) =>
            {
                OnAppearing();
            });
        }

        /// <summary>
        /// Sets every error flag to false through its setter, so each one raises its notifications
        /// and the derived colours refresh. It does not touch the field text, IsPrintRouteNeeded or
        /// URLReturnType.
        /// </summary>
        public void RestoreErrors()
        {
            NameExist = false;
            NameEmpty = false;
            LimitReached = false;
            IsNameError = false;
            IsValidURL = false;
            UrlExist = false;
            IsValidPrintRouteURL = false;
            PrintRouteUrlExist = false;
            IsValidURLResponse = false;
            IsUrlError = false;
            IsValidPrintRouteURLResponse = false;
            IsValidPrintRouteURLEmpty = false;
            IsUrlNotAvailable = false;
            IsValidPrintRouteURL = false;
            IsPrintRouteError = false;
            IsValidURLResponseEmpty = false;
            IsPrintRouteUrlNotAvailable = false;
            IsPrintRouteUrlEmptyAndRequired = false;
            IsPrintRouteUrlRequired = false;
        }

        /// <summary>
        /// Clears errors before clearing text. This runs the same reset as the back command, so the
        /// form starts empty each time the page appears.
        /// </summary>
        public void OnAppearing()
        {
            RestoreErrors();
            IsPrintRouteNeeded = false;
            ServerName = string.Empty;
            URL = string.Empty;
            PrintRouteURL = string.Empty;
        }

        /// <summary>
        /// Runs for every change this object raises, including its own setters. The case labels are
        /// literal strings that must match the property names. Emptying URL clears IsValidURL,
        /// IsUrlError, UrlExist and PrintRouteUrlExist, and the other URL flags keep their values
        /// until the next reset.
        /// </summary>
        void NewPrinterServerPageViewModel_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            switch (e.PropertyName)
            {
                case "URL":
                    if (URL.Length == 0)
                    {
                        IsValidURL = false;
                        IsUrlError = false;
                        UrlExist = false;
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
            }
        }

        /// <summary>
        /// Add Print Routing Service
        /// </summary>
        /// <param name="obj"></param>
        private async void SaveNewPrinterServerCommandExecute(object obj)
        {
            // The method is async void, so exceptions cannot reach the command's caller and are
            // handled in the catch below. Errors are reset first; when the connection check fails,
            // nothing else runs and no popup is pushed.
            try
            {
                RestoreErrors();
                // check connection
                var connected = await ViewHelper.CheckConnection(true);
                if (connected == true)
                {
                    // The loading popup stays up until HidePopup runs after the validation
                    // branches, so the success alert below is shown while the popup is still on
                    // the stack.
                    await PopupNavigation.PushAsync(new LoadingPage());

                    NameEmpty = false;
                    IsValidPrintRouteURLEmpty = false;
                    IsValidURLResponseEmpty = false;
                    IsValidURLResponse = false;
                    IsUrlNotAvailable = false;

                    NameExist = false;
                    LimitReached = false;
                    IsValidURL = false;
                    UrlExist = false;
                    IsValidPrintRouteURLResponse = false;
                    IsValidPrintRouteURL = false;
                    PrintRouteUrlExist = false;
                    IsPrintRouteUrlNotAvailable = false;
                    IsPrintRouteUrlRequired = false;

                    // Turns a null name into an empty string before it is passed to the
                    // definition.
                    if (string.IsNullOrEmpty(ServerName) == true)
                    {
                        ServerName = string.Empty;
                    }
                    if (string.IsNullOrEmpty(URL) == true)
                    {
                        URL = string.Empty;
                    }

                    // The print route text goes into the definition only while its field is shown;
                    // otherwise null is passed, and the last flag follows IsPrintRouteNeeded.
                    if (IsPrintRouteNeeded)
                    {
                        _printRouterDefinition = new PrintRouterDefinition(_serverName, _url, _printRouteURL, true, false, true);
                    }
                    else
                    {
                        _printRouterDefinition = new PrintRouterDefinition(_serverName, _url, null, true, false, false);
                    }
                    // A null result means every check passed; otherwise the result lists
                    // PrintRouterValidationError values, which the loop below handles.
                    var validation = await _printRouterDefinition.Validate();

                    if (validation == null) //Validations PASSED!
                    {
                        // Stores the route using the backing fields. When added is false, no alert
                        // is shown, errors stay cleared, and only the popup is hidden.
                        var added = Settings.Current.AddPrintRoute(_serverName, _url, _printRouteURL);

                        if (added == true)
                        {
                            try
                            {
                                // Copies the stored definitions and looks up the new one by URL.
                                // The lookup must run before URL is cleared two lines below,
                                // because it reads _url, which that setter empties. The match
                                // becomes the current connection definition and the last used
                                // portal.
                                var pps = new ObservableCollection<PrintRouterDefinition>(Settings.Current.PrintRouterDefinitions);
                                PrintRouterDefinition lastPrintRouterDefinition = pps.FirstOrDefault(x => x.URL == _url);
                                PrintRouterConnection.Current.CurrentPrintRouterDefinition = lastPrintRouterDefinition;
                                HistoryPreferences.Current.SaveLastPrintPortal(lastPrintRouterDefinition);
                                URL = string.Empty;
                                ServerName = string.Empty;
                                PrintRouteURL = string.Empty;
                                // With at least one stored definition, the app switches to the web
                                // view with that tab disabled.
                                if (pps.Count() > 0)
                                {
                                    ScreenController.Current.EnableWebViewTab(false);
                                    ScreenController.Current.NavigateTo(Screens.WebView, null);
                                }
                            }
                            catch (Exception) { }
                            // Alert: Server Successfully Saved
                            await Application.Current.MainPage.DisplayAlert(null, LocalizationResources.Txt_Portal_Server_Successfully_Saved, LocalizationResources.Txt_Ok);
                        }

                    }
                    else
                    {
                        // The errors are applied in the order Validate returns them, and later
                        // cases can undo earlier ones. For example, PrintRouterUrlIsRequired
                        // followed by UrlIsNotValid leaves IsPrintRouteNeeded false, PrintRouteURL
                        // empty and URLReturnType Next.
                        foreach (PrintRouterValidationError item in validation)
                        {
                            switch (item)
                            {
                                // Reveals the print route field and makes it the last entry. If
                                // the field was already shown and blank, the empty-and-required
                                // flag is set; otherwise the plain required flag is set, as on the
                                // first save that asks for it.
                                case PrintRouterValidationError.PrintRouterUrlIsRequired:
                                    URLReturnType = ReturnType.Done;
                                    if (IsPrintRouteNeeded && string.IsNullOrWhiteSpace(_printRouteURL))
                                    {
                                        IsPrintRouteUrlEmptyAndRequired = true;
                                    }
                                    else
                                    {
                                        IsPrintRouteUrlRequired = true;
                                    }
                                    IsPrintRouteError = true;
                                    IsPrintRouteNeeded = true;
                                    break;
                                case PrintRouterValidationError.NameAlreadyExists:
                                    NameExist = true;
                                    IsNameError = true;
                                    break;
                                case PrintRouterValidationError.NameIsRequired:
                                    NameEmpty = true;
                                    IsNameError = true;
                                    break;
                                case PrintRouterValidationError.PrintRouterUrlAlreadyExists:
                                    PrintRouteUrlExist = true;
                                    IsPrintRouteError = true;
                                    break;
                                case PrintRouterValidationError.PrintRouterUrlIsNotAvailable:
                                    IsPrintRouteUrlNotAvailable = true;
                                    IsPrintRouteError = true;
                                    break;
                                case PrintRouterValidationError.PrintRouterUrlIsNotValid:
                                    IsValidPrintRouteURL = true;
                                    IsPrintRouteError = true;
                                    break;
                                // URL-level errors hide the print route field and clear its text,
                                // so the user corrects the main URL before being asked for a print
                                // route.
                                case PrintRouterValidationError.UrlAlreadyExists:
                                    UrlExist = true;
                                    IsUrlError = true;
                                    IsPrintRouteNeeded = false;
                                    URLReturnType = ReturnType.Next;
                                    PrintRouteURL = string.Empty;
                                    IsPrintRouteUrlNotAvailable = false;
                                    IsPrintRouteError = false;
                                    break;
                                case PrintRouterValidationError.UrlIsNotAvailable:
                                    IsUrlNotAvailable = true;
                                    IsUrlError = true;
                                    IsPrintRouteNeeded = false;
                                    URLReturnType = ReturnType.Next;
                                    PrintRouteURL = string.Empty;
                                    IsPrintRouteUrlNotAvailable = false;
                                    IsPrintRouteError = false;
                                    break;
                                case PrintRouterValidationError.UrlIsNotValid:
                                    IsValidURL = true;
                                    IsUrlError = true;
                                    IsPrintRouteNeeded = false;
                                    URLReturnType = ReturnType.Next;
                                    PrintRouteURL = string.Empty;
                                    break;
                                case PrintRouterValidationError.UrlIsRequired:
                                    IsValidURLResponseEmpty = true;
                                    IsUrlError = true;
                                    IsPrintRouteNeeded = false;
                                    URLReturnType = ReturnType.Next;
                                    PrintRouteURL = string.Empty;
                                    IsPrintRouteUrlNotAvailable = false;
                                    IsPrintRouteError = false;
                                    break;
                            }

                        }
                    }

                    // Reached after both the success and the error branches, so the loading popup
                    // pushed above is removed in either case.
                    await HidePopup();

                }
            }

            catch (Exception ex)
            {
                // The message text is matched as a substring. An invalid port in the URL is
                // surfaced as an error on the URL field, through IsValidURLResponse, rather than
                // only being logged.
                if (ex.Message.Contains("Invalid URI: Invalid port specified."))
                {
                    IsValidURLResponse = true;
                    IsUrlError = true;
                }
                // Also runs when the exception came before the popup was pushed; HidePopup absorbs
                // a failed pop.
                await HidePopup();
                Logger.Error("Add New Print Portal Method - ", ex.Message);
            }
        }



        /// <summary>
        /// Swallows any exception from PopAsync, so callers can call it without first checking that
        /// a popup is on the stack.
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
        /// Hides the keyboard through the platform service, runs the same reset as OnAppearing, and
        /// then asks the host page to go back.
        /// </summary>
        private async void BackNavigationCommandExecute(object obj)
        {
            DependencyService.Get<IKeyboardHelper>().HideKeyboard();
            RestoreErrors();
            IsPrintRouteNeeded = false;
            ServerName = string.Empty;
            URL = string.Empty;
            PrintRouteURL = string.Empty;
            MessagingCenter.Send<Object>(this, "BackPrintPortalServices");
        }
    }
}
