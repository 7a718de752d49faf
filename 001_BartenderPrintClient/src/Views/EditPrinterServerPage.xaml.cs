/*
 * A page for editing a print server (print router) entry: it loads an existing definition into its
 * view model when it appears and then checks the three input fields as the user types. OnAppearing
 * copies the PrintRouterDefinition passed in into the view model and attaches one TextChanged
 * handler to the name, URL and print-route entries after a one-second delay. Each keystroke
 * validates an edited clone of the definition built from all three fields. Only the error flags
 * for the entry that raised the event are updated, and a changed URL also resets the print-route
 * input.
 */
using BartenderPrintClient.Controllers;
using BartenderPrintClient.enums;
using BartenderPrintClient.Models;
using BartenderPrintClient.Resources;
using BartenderPrintClient.Services;
using BartenderPrintClient.ViewModels;
using BartenderPrintClient.Views.Parents;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
namespace BartenderPrintClient.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class EditPrinterServerPage : GridPage
    {
        /// <summary>
        /// Points to the most recently constructed page, because the constructor assigns it each
        /// time.
        /// </summary>
        public static EditPrinterServerPage Instance;
        private double width = 0;
        private double height = 0;
        private Boolean isLandscape = false;
        /// <summary>
        /// Cached copy of BindingContext cast to the page's view model, so the text-changed handler
        /// can reach it without casting again.
        /// </summary>
        EditPrinterServerPageViewModel vm;
        /// <summary>
        /// Last server URL the handler compared against, so a real URL change can be told apart
        /// from a repeated event with the same text.
        /// </summary>
        string _prevUrl = "";

        private PrintRouterDefinition _printRouterDefinition { get; set; }

        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);

            // Only a real size change updates the stored size and orientation.
            if (this.width != width || this.height != height)
            {
                this.width = width;
                this.height = height;

                // Counts as landscape only when the width exceeds the height by more than 20
                // units; for example, 900x500 is landscape, while 800x790 is not because 800 > 810
                // is false.
                isLandscape = width > height + 20;
            }
        }

        private PrintRouterDefinition routerDefinition { get; set; }

        /// <summary>
        /// Passes an event key and ParentPageEventArg.Object to GridPage, which supplies the object
        /// later handed to OnAppearing(object).
        /// </summary>
        public EditPrinterServerPage() : base("OnAppearingOpenEditPrintPortalPage", ParentPageEventArg.Object)
        {
            Instance = this;
            InitializeComponent();
            routerDefinition = null;
            BindingContext = new EditPrinterServerPageViewModel(Navigation);
            vm = (EditPrinterServerPageViewModel)BindingContext;
            vm.printRouterDefinition = null;
        }

        /// <summary>
        /// objParam must be a PrintRouterDefinition or the casts throw; when it is null the page
        /// leaves its fields unchanged and attaches no handlers.
        /// </summary>
        protected override void OnAppearing(object objParam)
        {
            EditPrinterServerPageViewModel vm = (EditPrinterServerPageViewModel)BindingContext;
            if (objParam != null)
            {
                vm.printRouterDefinition = (PrintRouterDefinition)objParam;
                routerDefinition = (PrintRouterDefinition)objParam;
                if (routerDefinition != null)
                {
                    if (String.IsNullOrEmpty(routerDefinition.PrintRouterUrl))
                    {
                        vm.IsPrintRouteNeeded = false;
                    }
                    else
                    {
                        vm.IsPrintRouteNeeded = true;
                    }
                    // Clears error state from earlier edits before the stored values are loaded
                    // into the fields.
                    vm.RestoreErrors();
                    // Seeds the previous URL with the stored one, so loading the page is not
                    // treated as a URL change.
                    _prevUrl = routerDefinition.URL;
                    vm.URL = routerDefinition.URL;
                    vm.ServerName = routerDefinition.Name;
                    vm.PrintRoute = routerDefinition;
                    // The print-route URL is shown only when the user set it, and the toggle
                    // follows that same flag.
                    vm.PrintRouteURL = routerDefinition.PrintRouterUrlSetByUser ? routerDefinition.PrintRouterUrl : "";
                    vm.IsPrintRouteNeeded = routerDefinition.PrintRouterUrlSetByUser;
                    // The handlers are attached one second later on the UI thread, so text changes
                    // made while the loaded values reach the entries do not run this validation.
                    System.Threading.Thread thread = new System.Threading.Thread(() =>
                    {
                        System.Threading.Thread.Sleep(1000);
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            serverNameEntry.TextChanged += TxtEntryValidation_TextChanged;
                            urlEntry.TextChanged += TxtEntryValidation_TextChanged;
                            portalPrintUrl.TextChanged += TxtEntryValidation_TextChanged;
                        });

                    });
                    thread.Start();
                }
            }
        }
        private async void TxtEntryValidation_TextChanged(object sender, TextChangedEventArgs e)
        {
            CustomMaterialEntryController entry = (CustomMaterialEntryController)sender;
            // Validation runs on a Clone() of the view model's definition, with the current text
            // of all three entries applied, rather than on vm.printRouterDefinition itself.
            var editPrintRoute = vm.printRouterDefinition.Clone();
            editPrintRoute.Name = serverNameEntry.Text;
            editPrintRoute.URL = urlEntry.Text;
            editPrintRoute.SkipNetworkValidation = true;
            editPrintRoute.SetPrintRouterUrl(portalPrintUrl.Text, vm.IsPrintRouteNeeded);
            // A null result means there are no errors; every field is checked, but only the branch
            // matching the sender's ClassId uses the result.
            var errors = await editPrintRoute.Validate();
            if (entry.ClassId == "serverNameEntry")
            {
                // Flags are reset first so errors from the previous keystroke disappear once they
                // stop being reported.
                vm.IsNameError = false;
                vm.NameExist = false;
                vm.NameEmpty = false;
                if (errors != null)
                {
                    foreach (PrintRouterValidationError error in errors)
                    {
                        switch (error)
                        {
                            case PrintRouterValidationError.NameIsRequired:
                                vm.NameEmpty = true;
                                vm.IsNameError = true;
                                break;
                            case PrintRouterValidationError.NameAlreadyExists:
                                vm.NameExist = true;
                                vm.IsNameError = true;
                                break;
                            default:
                                break;
                        }
                    }
                }
                // LimitReached is true only at exactly 20 characters with no name error; 19
                // characters gives false.
                vm.LimitReached = (!vm.IsNameError && serverNameEntry.Text.Length == 20) ? true : false;
            }
            if (entry.ClassId == "urlEntry")
            {
                vm.IsValidURLResponseEmpty = false;
                vm.IsValidURLResponse = false;
                vm.IsUrlNotAvailable = false;
                vm.IsValidURL = false;
                vm.UrlExist = false;
                vm.IsUrlError = false;
                if (errors != null)
                {
                    foreach (PrintRouterValidationError error in errors)
                    {
                        switch (error)
                        {
                            case PrintRouterValidationError.UrlAlreadyExists:
                                vm.UrlExist = true;
                                vm.IsUrlError = true;
                                break;
                            case PrintRouterValidationError.UrlIsNotAvailable:
                                vm.IsUrlNotAvailable = true;
                                vm.IsUrlError = true;
                                break;
                            case PrintRouterValidationError.UrlIsNotValid:
                                vm.IsValidURL = true;
                                vm.IsUrlError = true;
                                break;
                            case PrintRouterValidationError.UrlIsRequired:
                                vm.IsValidURLResponseEmpty = true;
                                vm.IsUrlError = true;
                                break;
                            default:
                                break;
                        }
                    }
                }
                // Editing the server URL clears the print-route text and all of its error flags,
                // because a print route entered for the old URL no longer applies.
                if(_prevUrl != urlEntry.Text)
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
                // Updating the stored URL makes the next event compare against the latest text
                // rather than the original one.
                _prevUrl = urlEntry.Text;
            }
            if (entry.ClassId == "portalPrintUrl")
            {
                vm.IsPrintRouteUrlRequired = false;
                vm.IsPrintRouteUrlEmptyAndRequired = false;
                vm.IsPrintRouteUrlNotAvailable = false;
                vm.IsValidPrintRouteURL = false;
                vm.PrintRouteUrlExist = false;
                vm.IsPrintRouteError = false;
                if (errors != null)
                {
                    foreach (PrintRouterValidationError error in errors)
                    {
                        switch (error)
                        {
                            // When the route is switched on and the text is blank, the
                            // empty-and-required message is shown; otherwise the plain required
                            // message is shown. In both cases the route toggle is forced on so the
                            // field stays visible.
                            case PrintRouterValidationError.PrintRouterUrlIsRequired:
                                if (vm.IsPrintRouteNeeded && String.IsNullOrWhiteSpace(portalPrintUrl.Text))
                                {
                                    vm.IsPrintRouteUrlEmptyAndRequired = true;
                                }
                                else
                                {
                                    vm.IsPrintRouteUrlRequired = true;
                                }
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
                            default:
                                break;
                        }
                    }
                }
                // Also flags a blank route as empty and required when the toggle is on and
                // Validate reported no print-route error; for example, text "   " with the toggle
                // on sets IsPrintRouteUrlEmptyAndRequired.
                if (vm.IsPrintRouteNeeded && !vm.IsPrintRouteError && String.IsNullOrWhiteSpace(portalPrintUrl.Text))
                {
                    vm.IsPrintRouteNeeded = true;
                    vm.IsPrintRouteError = true;
                    vm.IsPrintRouteUrlEmptyAndRequired = true;
                }
            }
        }
    }
}
