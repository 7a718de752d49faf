/*
 * A page for adding a print server, with a server name entry, a URL entry and a print route URL
 * entry. All three entries share one text-changed handler. It builds a PrintRouterDefinition from
 * the current texts, awaits its validation, and turns the returned errors into view-model flags.
 * Only the error group that belongs to the entry that raised the event is applied. The page keeps
 * the view model, the last URL text seen and the latest definition between events; OnAppearing
 * clears the stored URL, and OnSizeAllocated records the orientation.
 */
using BartenderPrintClient.Controllers;
using BartenderPrintClient.enums;
using BartenderPrintClient.Models;
using BartenderPrintClient.ViewModels;
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BartenderPrintClient.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NewPrinterServerPage : Parents.GridPage
    {
        /// <summary>
        /// Static handle to the most recently constructed page, assigned in the constructor.
        /// </summary>
        public static NewPrinterServerPage Instance;
        public NewPrinterServerPage() : base("OnAppearingPrintPortalServicesAddPage", enums.ParentPageEventArg.None)
        {
            Instance = this;
            InitializeComponent();
            // The view model is cast back into vm right away, because the handler reads and writes
            // its flags on every keystroke.
            BindingContext = new ViewModels.NewPrinterServerPageViewModel(Navigation, false);
            vm = (NewPrinterServerPageViewModel)BindingContext;
            // All name and URL error flags start cleared, so no message shows before the user
            // types.
            vm.IsValidURL = false;
            vm.UrlExist = false;
            vm.NameExist = false;
            _prevUrl = "";
            // The three entries share one handler; it tells them apart by ClassId, not by sender
            // reference.
            serverNameEntry.TextChanged += TxtEntryValidation_TextChanged;
            urlEntry.TextChanged += TxtEntryValidation_TextChanged;
            portalPrintUrl.TextChanged += TxtEntryValidation_TextChanged;
        }
        /// <summary>
        /// Rebuilt from the current entry texts on every text change, so it always reflects all
        /// three fields at once.
        /// </summary>
        PrintRouterDefinition _printRouterDefinition { get; set; }
        double width = 0;
        double height = 0;
        bool isLandscape;
        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);
            // Orientation is recomputed only when the size actually changes.
            if (this.width != width || this.height != height)
            {
                this.width = width;
                this.height = height;
                // Landscape needs width to exceed height by more than 20: 801x780 is landscape,
                // while 800x780 stays portrait.
                if (width > height + 20)
                {
                    isLandscape = true;
                }
                else
                {
                    isLandscape = false;
                }
            }
        }

        NewPrinterServerPageViewModel vm;
        string _prevUrl = "";

        protected override void OnAppearing()
        {
            // Clearing the stored URL makes the next URL event count as a change, so the print
            // route field is reset again.
            _prevUrl = "";
        }

        async void TxtEntryValidation_TextChanged(object sender, TextChangedEventArgs e)
        {
            var entry = (CustomMaterialEntryController)sender;

            // The print route URL is passed only while that field is needed; otherwise null is
            // passed, and the last flag is false.
            if (vm.IsPrintRouteNeeded)
                _printRouterDefinition = new PrintRouterDefinition(serverNameEntry.Text,
                    urlEntry.Text, portalPrintUrl.Text, false, true, true);
            else
                _printRouterDefinition = new PrintRouterDefinition(serverNameEntry.Text,
                    urlEntry.Text, null, false, true, false);

            // A null list is treated the same as an empty one by every branch below.
            List<PrintRouterValidationError> errorsList = await _printRouterDefinition.Validate();

            // These ClassId strings must match the ClassId values set on the entries, or no branch
            // runs.
            if (entry.ClassId == "serverNameEntry")
            {
                // Name flags are reset first, so a fixed error disappears on the next keystroke.
                vm.IsNameError = false;
                vm.NameExist = false;
                vm.NameEmpty = false;

                if (errorsList != null)
                {
                    foreach (PrintRouterValidationError ele in errorsList)
                    {
                        switch (ele)
                        {
                            default:
                                break;

                            case PrintRouterValidationError.NameAlreadyExists:
                                vm.NameExist = true;
                                vm.IsNameError = true;
                                break;

                            case PrintRouterValidationError.NameIsRequired:
                                vm.NameEmpty = true;
                                vm.IsNameError = true;
                                break;
                        }
                    }
                }

                // The limit notice shows only for an error-free name of exactly 20 characters: 20
                // characters sets it, 19 clears it.
                vm.LimitReached = (!vm.IsNameError && serverNameEntry.Text.Length == 20) ? true : false;
            }

            if (entry.ClassId == "urlEntry")
            {
                // All URL flags are reset before the errors are applied.
                vm.IsValidURLResponseEmpty = false;
                vm.IsValidURLResponse = false;
                vm.IsUrlNotAvailable = false;
                vm.IsValidURL = false;
                vm.UrlExist = false;
                vm.IsUrlError = false;

                if (errorsList != null)
                {
                    foreach (PrintRouterValidationError ele in errorsList)
                    {
                        switch (ele)
                        {
                            default:
                                break;

                            // Each URL error hides the print route field, sets the return key to
                            // Done and clears PrintRouteURL.
                            case PrintRouterValidationError.UrlAlreadyExists:
                                vm.UrlExist = true;
                                vm.IsUrlError = true;
                                vm.IsPrintRouteNeeded = false;
                                vm.URLReturnType = ReturnType.Done;
                                vm.PrintRouteURL = string.Empty;
                                vm.IsPrintRouteUrlNotAvailable = false;
                                vm.IsPrintRouteError = false;
                                break;

                            case PrintRouterValidationError.UrlIsNotAvailable:
                                vm.IsUrlNotAvailable = true;
                                vm.IsUrlError = true;
                                vm.IsPrintRouteNeeded = false;
                                vm.URLReturnType = ReturnType.Done;
                                vm.PrintRouteURL = string.Empty;
                                vm.IsPrintRouteUrlNotAvailable = false;
                                vm.IsPrintRouteError = false;
                                break;

                            // Unlike the other URL cases, this one reports through IsValidURL set
                            // to true. It leaves IsPrintRouteUrlNotAvailable and IsPrintRouteError
                            // as they were.
                            case PrintRouterValidationError.UrlIsNotValid:
                                vm.IsValidURL = true;
                                vm.IsUrlError = true;
                                vm.IsPrintRouteNeeded = false;
                                vm.URLReturnType = ReturnType.Done;
                                vm.PrintRouteURL = string.Empty;
                                break;

                            case PrintRouterValidationError.UrlIsRequired:
                                vm.IsValidURLResponseEmpty = true;
                                vm.IsUrlError = true;
                                vm.IsPrintRouteNeeded = false;
                                vm.URLReturnType = ReturnType.Done;
                                vm.PrintRouteURL = string.Empty;
                                vm.IsPrintRouteUrlNotAvailable = false;
                                vm.IsPrintRouteError = false;
                                break;
                        }
                    }
                }

                // Any change to the URL text empties the print route entry and clears all of its
                // flags, because the route found for the old URL no longer applies. Assigning Text
                // here raises this handler again for that entry.
                if (_prevUrl != urlEntry.Text)
                {
                    portalPrintUrl.Text = "";
                    vm.IsPrintRouteNeeded = false;
                    vm.IsValidPrintRouteURLEmpty = false;
                    vm.IsValidPrintRouteURLResponse = false;
                    vm.IsValidPrintRouteURL = false;
                    vm.PrintRouteUrlExist = false;
                    vm.IsPrintRouteUrlNotAvailable = false;
                    vm.IsPrintRouteUrlRequired = false;
                    vm.IsPrintRouteUrlEmptyAndRequired = false;
                    vm.IsPrintRouteError = false;
                }
                // Stored after the comparison, so the next URL event is compared with this text.
                _prevUrl = urlEntry.Text;
            }

            if (entry.ClassId == "portalPrintUrl")
            {
                // IsPrintRouteNeeded is not reset here; it keeps the field visible while its
                // errors are recomputed.
                vm.IsPrintRouteUrlRequired = false;
                vm.IsPrintRouteUrlEmptyAndRequired = false;
                vm.IsPrintRouteUrlNotAvailable = false;
                vm.IsValidPrintRouteURL = false;
                vm.PrintRouteUrlExist = false;
                vm.IsPrintRouteError = false;

                if (errorsList != null)
                {
                    foreach (PrintRouterValidationError ele in errorsList)
                    {
                        switch (ele)
                        {
                            default:
                                break;

                            // The return key becomes Next so the user moves on to the route field.
                            // If the field was already shown and is blank, the empty-and-required
                            // message is chosen; otherwise, as when the field is first revealed,
                            // the plain required message is chosen.
                            case PrintRouterValidationError.PrintRouterUrlIsRequired:
                                vm.URLReturnType = ReturnType.Next;
                                if (vm.IsPrintRouteNeeded && string.IsNullOrWhiteSpace(portalPrintUrl.Text))
                                    vm.IsPrintRouteUrlEmptyAndRequired = true;
                                else
                                    vm.IsPrintRouteUrlRequired = true;
                                vm.IsPrintRouteNeeded = true;
                                vm.IsPrintRouteError = true;
                                break;

                            case PrintRouterValidationError.PrintRouterUrlAlreadyExists:
                                vm.PrintRouteUrlExist = true;
                                vm.IsPrintRouteError = true;
                                break;

                            case PrintRouterValidationError.PrintRouterUrlIsNotAvailable:
                                vm.IsPrintRouteUrlNotAvailable = true;
                                vm.IsPrintRouteError = true;
                                break;

                            case PrintRouterValidationError.PrintRouterUrlIsNotValid:
                                vm.IsValidPrintRouteURL = true;
                                vm.IsPrintRouteError = true;
                                break;
                        }
                    }
                }

                // Fallback for a visible route field that is blank even though validation reported
                // no route error, for example after the text is cleared to spaces; it still gets
                // flagged as empty and required.
                if (vm.IsPrintRouteNeeded && !vm.IsPrintRouteError && string.IsNullOrWhiteSpace(portalPrintUrl.Text))
                {
                    vm.IsPrintRouteNeeded = true;
                    vm.IsPrintRouteError = true;
                    vm.IsPrintRouteUrlEmptyAndRequired = true;
                }
            }
        }
    }
}
