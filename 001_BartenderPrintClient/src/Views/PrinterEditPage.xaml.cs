/*
 * Shows and edits one printer's settings: address, port, manufacturer, model, label width and
 * height, and unit. The constructor hooks focus, text-change and unfocus handlers, then
 * InitialCharge restores a printer kept in App.backupSavedPrinter. OnAppearing takes the carrier
 * and saved flag from the navigation parameters, records them in that backup and calls
 * InitPrinter. InitPrinter resets errors, arranges the grid for the connection type and
 * orientation, locks every input for saved printers and fills the fields. Save validates, shows a
 * loading popup and builds the updated carrier on a background thread (looking up IPP details
 * first when chosen) before handing it to SavePrinter; OnDisappearing clears the fields and drops
 * the backup.
 */
#pragma warning disable CS0618 // Type or member is obsolete
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Threading;
using System.Threading.Tasks;
using BartenderPrintClient.enums;
using BartenderPrintClient.Interfaces.CrossPlatform;
using BartenderPrintClient.Models;
using BartenderPrintClient.Models.Helpers;
using BartenderPrintClient.Models.Printers;
using BartenderPrintClient.Models.Printers.Discoverer;
using BartenderPrintClient.Models.Printers.Helpers;
using BartenderPrintClient.Resources;
using BartenderPrintClient.Services;
using BartenderPrintClient.ViewModels;
using BartenderPrintClient.Views.Parents;
using BartenderPrintClient.Views.Popups;
using Newtonsoft.Json;
using Plugin.InputKit.Shared.Controls;
using Rg.Plugins.Popup.Services;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using SkiaSharp;
using SkiaSharp.Views.Forms;
using Svg.Skia;
using BartenderPrintClient.Controllers;

namespace BartenderPrintClient.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PrinterEditPage : GridPage
    {
        /// <summary>
        /// Static reference to the most recently constructed page, assigned in the constructor.
        /// </summary>
        public static PrinterEditPage Instance;
        /// <summary>
        /// Saved flag taken from the navigation parameters or the backup; when true, InitPrinter
        /// locks the whole form.
        /// </summary>
        private bool _isSaved;
        private PrinterCarrier _printerCarrier;
        private UnitTypes _unitType;
        private TaskCompletionSource<bool> _tcs;
        /// <summary>
        /// Mirrors the isSaved argument of the last InitPrinter call.
        /// </summary>
        private bool IsSaved;
        /// <summary>
        /// Replaced by the list from PrinterModels whenever that lookup returns a non-null list.
        /// </summary>
        private List<string> Manufacturers = new List<string>();
        private const string Tag = "PrinterEditPopupPage";
        string widthValidate;
        string heightValidate;
        private string _manufacturerSelect = "";
        private string _modelSelect = "";
        private string FormatSupportedSelect = "";
        private float heightVal;
        private float widthVal;
        private bool isHeightSizeValid = true;
        private bool isWidthSizeValid = true;
        /// <summary>
        /// Last enabled entry that gained focus while listenForFocus was true; OnSizeAllocated
        /// gives focus back to it after a resize.
        /// </summary>
        private object focusedElement;
        private object[] objBackup;
        private bool isIpFormatValid = false;
        private double width;
        private double height;
        /// <summary>
        /// Read by SetIpPortStackVisible to pick the grid layout and by ResetErrors to decide
        /// whether the manufacturer and model error labels stay visible.
        /// </summary>
        private bool isLandscape = false;
        private string savedIp;
        private string savedPort;
        private string savedManufacturer;
        private string savedModel;
        private string savedHeight;
        private string savedWidth;
        private string savedIpError;
        private string savedPortError;
        private string savedManufacturerError;
        private string savedModelError;
        private string savedHeightError;
        private string savedWidthError;
        private Color savedManufacturerFrameColor;
        private Color savedModelFrameColor;
        private bool savedIsIpError;
        private bool savedIsPortError;
        private bool savedIsManufacturerError;
        private bool savedIsModelError;
        private bool savedIsHeightError;
        private bool savedIsWidthError;
        private bool savedIsIpHasError;
        private bool savedIsPortHasError;
        private bool savedIsHeightHasError;
        private bool savedIsWidthHasError;
        /// <summary>
        /// True while InitPrinter runs and set back to false once it ends, even after a caught
        /// exception.
        /// </summary>
        private bool _initializing = true;
        private bool listenForFocus = true;

        /// <summary>
        /// Keeps the sender only when it is enabled (an Entry with IsEnabled, or a controller that
        /// is not IsDisabled) and focus tracking is on; otherwise the memory is cleared, so a
        /// disabled control is never refocused.
        /// </summary>
        private void onFocused(object sender, EventArgs e)
        {
            bool isEnabled = false;
            if (sender is Entry entry)
            {
                if (entry.IsEnabled) isEnabled = true;
            }
            else if (sender is CustomMaterialEntryController customMaterialEntryController)
            {
                if (!customMaterialEntryController.IsDisabled) isEnabled = true;
            }

            if (listenForFocus && isEnabled)
            {
                focusedElement = sender;
            }
            else
            {
                focusedElement = null;
            }
        }

        /// <summary>
        /// After the base layout pass, focus returns to the remembered control if it is still
        /// enabled, so a resize does not lose the user's place; tracking is then switched back on.
        /// </summary>
        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);
            if (focusedElement != null)
            {
                if (focusedElement is Entry entry)
                {
                    if (entry.IsEnabled) entry.Focus();
                }
                else if (focusedElement is CustomMaterialEntryController customMaterialEntryController)
                {
                    if (!customMaterialEntryController.IsDisabled) customMaterialEntryController.Focus();
                }
            }

            listenForFocus = true;
        }

        /// <summary>
        /// The base page receives the message name and argument kind that drive
        /// OnAppearing(object[]); handlers are attached only after InitializeComponent because the
        /// controls exist only from then on.
        /// </summary>
        public PrinterEditPage() : base("OnAppearingOpenPrinterEditPage", ParentPageEventArg.ObjectArray)
        {
            // Set before InitializeComponent builds the page's radio buttons.
            Plugin.InputKit.Shared.Controls.RadioButton.GlobalSetting.Size = 24;
            InitializeComponent();
            Instance = this;
            // Focus is observed on the inner Entry of each custom control, since that is what
            // receives keyboard focus.
            ipAddressEntry.GetEntry().Focused += onFocused;
            portNameEntry.GetEntry().Focused += onFocused;
            txtWidth.GetEntry().Focused += onFocused;
            txtHeight.GetEntry().Focused += onFocused;

            ipAddressEntry.TextChanged += TxtEntryValidation_TextChanged;
            txtHeight.TextChanged += TxtEntryValidation_TextChanged;
            txtWidth.TextChanged += TxtEntryValidation_TextChanged;

            ipAddressEntry.OnUnfocused += TxtEntryValidation_Unfocused;
            txtWidth.OnUnfocused += TxtEntryValidation_Unfocused;
            txtHeight.OnUnfocused += TxtEntryValidation_Unfocused;
            // Runs last, so restored values pass through the handlers attached above.
            InitialCharge();
        }

        /// <summary>
        /// Restores only when the backup holds a "printerCarrier" entry; it expects an "isSaved"
        /// entry beside it, because that value is read by direct index and cast.
        /// </summary>
        private void InitialCharge()
        {
            if (App.backupSavedPrinter != null && App.backupSavedPrinter.Count > 0)
            {
                if (App.backupSavedPrinter.TryGetValue("printerCarrier", out object value))
                {
                    // Scrolls to one pixel from the top without animation before the fields are
                    // refilled.
                    scrollView.ScrollToAsync(0, 1, false);
                    _printerCarrier = (PrinterCarrier)value;
                    // The carrier is serialised only so it can be logged.
                    var json = JsonConvert.SerializeObject(_printerCarrier);
                    Logger.Info(Tag, "Marlo " + json);
                    _isSaved = (bool)App.backupSavedPrinter["isSaved"];
                    InitPrinter(_printerCarrier, _isSaved);
                }
            }
        }

        /// <summary>
        /// objParams[0] must be a PrinterCarrier and objParams[1] a bool; the casts throw on
        /// anything else.
        /// </summary>
        protected override void OnAppearing(object[] objParams)
        {
            scrollView.ScrollToAsync(0, 1, false);
            _printerCarrier = (PrinterCarrier)objParams[0];
            _isSaved = (bool)objParams[1];
            // The backup dictionary is created when it holds no printer yet, so the add page's
            // values are not restored here. It is written again after InitPrinter so that
            // InitialCharge can restore this printer if the page is rebuilt.
            if (App.backupSavedPrinter == null || !App.backupSavedPrinter.ContainsKey("printerCarrier"))
            {
                App.backupSavedPrinter = new Dictionary<string, object>();
                if (_printerCarrier != null)
                {
                    AddValueToBackup("printerCarrier", _printerCarrier);
                    AddValueToBackup("isSaved", _isSaved);
                }
            }
            InitPrinter(_printerCarrier, _isSaved);
            AddValueToBackup("printerCarrier", _printerCarrier);
            AddValueToBackup("isSaved", _isSaved);
        }

        /// <summary>
        /// Clears the four text fields and errors, then sets the backup to null, so a later
        /// InitialCharge restores nothing and the next OnAppearing builds a fresh dictionary.
        /// </summary>
        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            SetHostname("");
            SetPort("");
            SetWidth("");
            SetHeight("");
            ResetErrors();
            App.backupSavedPrinter = null;
        }

        /// <summary>
        /// Rebuilds the body grid for one of three layouts. Portrait: two auto rows, address/port
        /// at row 0 and manufacturer/model at row 1. Landscape with address shown: two 50/50 star
        /// columns side by side in row 0. Landscape without it: one auto row, with
        /// manufacturer/model placed at column 0, row 1.
        /// </summary>
        private void SetIpPortStackVisible(bool isVisible)
        {
            try
            {
                ipPortStack.IsVisible = isVisible;
                if (isLandscape)
                {
                    if (isVisible)
                    {
                        stckBody.ColumnDefinitions = new ColumnDefinitionCollection
                        {
                            new ColumnDefinition {Width = new GridLength(50, GridUnitType.Star)},
                            new ColumnDefinition {Width = new GridLength(50, GridUnitType.Star)},
                        };
                        stckBody.RowDefinitions = new RowDefinitionCollection();
                        // Both stacks are removed before being added back, so neither is left in
                        // the grid twice at different cells.
                        stckBody.Children.Remove(ipPortStack);
                        stckBody.Children.Remove(manModelStack);
                        stckBody.Children.Add(ipPortStack, 0, 0);
                        stckBody.Children.Add(manModelStack, 1, 0);
                        // Margins shift with each layout, so the manufacturer and model fields
                        // line up with the column they now sit in.
                        Manufacturer.Margin = new Thickness(8, 10, 20, 0);
                        ManufacturerError.Margin = new Thickness(8, 0, 0, 0);
                        Model.Margin = new Thickness(8, 16, 20, 0);
                        ModelError.Margin = new Thickness(0, 0, 0, 0);
                    }
                    else
                    {
                        stckBody.ColumnDefinitions = new ColumnDefinitionCollection();
                        stckBody.RowDefinitions = new RowDefinitionCollection
                        {
                            new RowDefinition {Height = GridLength.Auto},
                        };
                        stckBody.Children.Remove(ipPortStack);
                        stckBody.Children.Remove(manModelStack);
                        stckBody.Children.Add(manModelStack, 0, 1);
                        Manufacturer.Margin = new Thickness(20, 16, 20, 0);
                        ManufacturerError.Margin = new Thickness(20, 0, 0, 0);
                        Model.Margin = new Thickness(20, 16, 20, 0);
                        ModelError.Margin = new Thickness(20, 0, 0, 0);
                    }
                }
                else
                {
                    stckBody.ColumnDefinitions = new ColumnDefinitionCollection();
                    stckBody.RowDefinitions = new RowDefinitionCollection
                    {
                        new RowDefinition {Height = GridLength.Auto},
                        new RowDefinition {Height = GridLength.Auto},
                    };
                    stckBody.Children.Remove(ipPortStack);
                    stckBody.Children.Remove(manModelStack);
                    stckBody.Children.Add(ipPortStack, 0, 0);
                    stckBody.Children.Add(manModelStack, 0, 1);
                    Manufacturer.Margin = new Thickness(20, 0, 20, 0);
                    ManufacturerError.Margin = new Thickness(20, 0, 0, 0);
                    Model.Margin = new Thickness(20, 16, 20, 0);
                    ModelError.Margin = new Thickness(20, 0, 0, 0);
                }
            }
            catch (Exception e)
            {
                Logger.Info(Tag, "Marlo Testing Error " + e.Message);
            }
        }

        /// <summary>
        /// Order matters: errors and error labels are cleared first, then the layout and lock state
        /// are set, then manufacturer list, unit, names, address and sizes are filled. Any
        /// exception is logged and leaves the remaining steps undone.
        /// </summary>
        private void InitPrinter(PrinterCarrier printerCarrier, bool isSaved)
        {
            try
            {
                _initializing = true;
                ResetErrors();
                WidthError.Text = "";
                WidthError.IsVisible = false;
                HeightError.Text = "";
                HeightError.IsVisible = false;

                txtHeight.HasError = false;
                txtWidth.HasError = false;

                ipAddressEntry.HasError = false;
                IpError.Text = "";
                IpError.IsVisible = false;

                // A null carrier or printer counts as non-Bluetooth here, so the address/port
                // stack is shown.
                if (_printerCarrier == null || _printerCarrier.Printer == null || _printerCarrier.Printer.Connection.ConnectionType != ConnectionTypes.Bluetooth)
                {
                    SetIpPortStackVisible(true);
                }
                else
                {
                    SetIpPortStackVisible(false);
                }

                // Fields are blanked only when the backup is empty; both callers put the carrier
                // into the backup before reaching this point unless the carrier they received was
                // null.
                if (App.backupSavedPrinter.Count == 0)
                {
                    SetHostname("");
                    SetPort("");
                    SetManufacturerName("");
                    SetModelName("");
                    SetWidth("");
                    SetHeight("");
                }

                DocumentFormatSupportedGrid.IsVisible = false;
                // A saved printer is read-only: every entry, unit radio and name field is
                // disabled, Save is hidden and the cannot-edit label appears; radio opacity stays
                // at 1 so the chosen unit remains readable.
                if (isSaved)
                {
                    IsSaved = true;
                    ipAddressEntry.IsDisabled = true;
                    portNameEntry.IsDisabled = true;
                    txtWidth.IsDisabled = true;
                    txtHeight.IsDisabled = true;
                    txtWidth.IsEnabled = false;
                    txtHeight.IsEnabled = false;

                    Inches.IsDisabled = true;
                    Inches.Opacity = 1;
                    Millimeters.IsDisabled = true;
                    Millimeters.Opacity = 1;

                    Manufacturer.IsDisabled = true;
                    Model.IsDisabled = true;

                    btnSave.IsEnabled = false;
                    btnSave.IsVisible = false;
                    stckBody.IsEnabled = false;
                    screenTitle.Margin = new Thickness(25, 10, 20, 10);
                    labelCannotEdit.IsVisible = true;
                }
                else
                {
                    // The editable state undoes every lock above and restores the radio colours
                    // and label text colour.
                    IsSaved = false;

                    screenTitle.Margin = new Thickness(25, 10, 20, 10);
                    labelCannotEdit.IsVisible = false;

                    btnSave.IsEnabled = true;
                    btnSave.IsVisible = true;
                    stckBody.IsEnabled = true;
                    txtWidth.IsEnabled = true;
                    txtHeight.IsEnabled = true;

                    Inches.IsDisabled = false;
                    Inches.CircleColor = Color.FromHex("#8d268b");
                    Inches.Color = Color.FromHex("#8d268b");
                    printerEditInchesText.TextColor = Color.FromHex("#000000");

                    Millimeters.IsDisabled = false;
                    Millimeters.CircleColor = Color.FromHex("#8d268b");
                    Millimeters.Color = Color.FromHex("#8d268b");
                    printerEditMillimetersText.TextColor = Color.FromHex("#000000");

                    ipAddressEntry.IsDisabled = false;
                    portNameEntry.IsDisabled = false;
                    txtWidth.IsDisabled = false;
                    txtHeight.IsDisabled = false;
                    Manufacturer.IsDisabled = false;
                    Model.IsDisabled = false;
                }

                var printer = printerCarrier.Printer;

                // The manufacturer choices depend on the connection type and on whether the
                // printer was entered by hand.
                var genericManufacturers = PrinterModels.Current.GetManufacturers(printer.Connection.ConnectionType, _printerCarrier.ManualPrinter);
                if (genericManufacturers is not null)
                    Manufacturers = genericManufacturers;

                // Without a label size, the unit comes from the "UNIT_TYPE" preference, which
                // defaults to the platform's measurement system and is parsed by name; a name that
                // is not a UnitTypes member throws and ends initialisation through the catch.
                if (printer.LabelSize == null)
                {
                    var unitType = Xamarin.Essentials.Preferences.Get("UNIT_TYPE", DependencyService.Get<ICrossPlatformHelper>().GetMeasurementSystem());
                    RestoreUnit((UnitTypes)Enum.Parse(typeof(UnitTypes), unitType));
                }
                else
                {
                    RestoreUnit(printer.LabelSize.UnitType);
                }


                RestoreManufacturerName(printer.Manufacturer);
                RestoreModelName(printer.ModelName);

                // For the "Universal (IPP)" manufacturer, the model is set to the same text.
                if (!string.IsNullOrEmpty(_manufacturerSelect) && _manufacturerSelect == "Universal (IPP)")
                {
                    SetModelName("Universal (IPP)");
                }
                else
                {
                    Model.IsVisible = true;
                }

                // Visibility is set again from the printer itself, after SetIpPortStackVisible has
                // already chosen the grid arrangement.
                ipPortStack.IsVisible = printer.Connection.ConnectionType != ConnectionTypes.Bluetooth;
                // The two branches differ in order and in how sizes are checked. With printer
                // details, NetworkPrinter runs first and any stored size is shown as is. Without
                // them, a size is shown only when both sides are positive and NetworkPrinter runs
                // afterwards. For example, width 4 and height 0 gives "4" and "0" in the first
                // branch and two empty fields in the second.
                var hasPrinterDetails = BluetoothPrinters.Current.HasPrinterDetails(_printerCarrier);

                if (hasPrinterDetails)
                {
                    NetworkPrinter();

                    if (printer.LabelSize == null)
                    {
                        RestoreWidth("");
                        RestoreHeight("");
                    }
                    else
                    {
                        RestoreWidth(Utils.FloatToString(printer.LabelSize.Width));
                        RestoreHeight(Utils.FloatToString(printer.LabelSize.Height));
                    }
                }
                else
                {
                    if (printer.LabelSize != null)
                    {
                        if (printer.LabelSize.Width > 0 && printer.LabelSize.Height > 0)
                        {
                            RestoreWidth(Utils.FloatToString(printer.LabelSize.Width));
                            RestoreHeight(Utils.FloatToString(printer.LabelSize.Height));
                        }
                        else
                        {
                            RestoreWidth("");
                            RestoreHeight("");
                        }
                    }
                    else
                    {
                        RestoreWidth("");
                        RestoreHeight("");
                    }
                    NetworkPrinter();
                }
            }
            catch (Exception e)
            {
                Logger.Info(Tag, "Marlo Testing Error " + e.Message);
            }

            // Reached whether or not the try block completed.
            _initializing = false;
        }

        /// <summary>
        /// Acts on network and IPP printers, not Bluetooth ones. It fills in the address, the port
        /// (empty when the port is 0 or less), and the manufacturer and model.
        /// </summary>
        private void NetworkPrinter()
        {
            // For a Bluetooth printer this method changes nothing.
            var printer = _printerCarrier.Printer;
            if (printer.Connection.ConnectionType != ConnectionTypes.Bluetooth)
            {
                RestoreHostname(printer.Connection.Address);
                RestorePort(printer.Connection.PortNumberOrDefault > 0
                    ? Utils.IntToString(printer.Connection.PortNumberOrDefault)
                    : "");
                // The printer's manufacturer is used only when App.manufacturerNameBackup is
                // empty; otherwise the restore path is called with an empty string, and
                // RestoreManufacturerName decides what ends up in the field.
                if (printer.Manufacturer != null && string.IsNullOrEmpty(App.manufacturerNameBackup))
                {
                    SetManufacturerName(printer.Manufacturer);
                }
                else
                {
                    RestoreManufacturerName("");
                }

                // The same rule applies to the model, using App.modelNameBackup.
                if (printer.ModelName != null && string.IsNullOrEmpty(App.modelNameBackup))
                {
                    SetModelName(printer.ModelName);
                }
                else
                {
                    RestoreModelName("");
                }

                ipAddressEntry.IsVisible = true;
                portNameEntry.IsVisible = true;

                // The port row is hidden only for a discovered IPP printer; manual IPP and all
                // other non-Bluetooth printers show it.
                if (printer.Connection.ConnectionType == ConnectionTypes.Ipp && !_printerCarrier.ManualPrinter)
                {
                    portStack.IsVisible = false;
                }
                else
                {
                    portStack.IsVisible = true;
                }

                // The address is editable only for manual printers whose port row shows, and the
                // port only for manual printers. For example, a manual IPP printer gets both
                // enabled, while a discovered network printer gets both disabled.
                ipAddressEntry.IsEnabled = _printerCarrier.ManualPrinter && portStack.IsVisible;
                portNameEntry.IsEnabled = _printerCarrier.ManualPrinter;

                // IsDisabled follows IsEnabled only while the form is editable, so a saved printer
                // keeps the disabled look set by InitPrinter.
                if (!labelCannotEdit.IsVisible)
                {
                    ipAddressEntry.IsDisabled = !ipAddressEntry.IsEnabled;
                    portNameEntry.IsDisabled = !portNameEntry.IsEnabled;
                }
            }
        }

        /// <summary>
        /// Only posts "OnPrintEditPageIsClose" with false; closing the page is left to whoever
        /// subscribes to that message.
        /// </summary>
        private async void TapGestureRecognizer_Tapped_Cancel(object sender, EventArgs e)
        {
            MessagingCenter.Send<object, bool>(this, "OnPrintEditPageIsClose", false);
        }

        /// <summary>
        /// The loading popup is pushed before validation, and each failure path in this handler
        /// pops it again through HideLoading.
        /// </summary>
        private async void TapGestureRecognizer_Tapped_Save(object sender, EventArgs e)
        {
            var printer = _printerCarrier.Printer;
            var printerConnection = printer.Connection;
            var connection = printerConnection;

            await PopupNavigation.Instance.PushAsync(new LoadingPage());
            try
            {
                if (!ValidateEntries())
                {
                    await HideLoading();
                    return;
                }
                Logger.Info(Tag, "Pass-- Validate Entrys Method");
                // The IPP lookup runs only when "Universal (IPP)" is chosen and the connection
                // type is not Network.
                var isIpp = _manufacturerSelect == "Universal (IPP)" && printerConnection.ConnectionType != ConnectionTypes.Network;

                // The save work runs on a background thread, reading the printer, connection and
                // isIpp captured above; the handler returns once the thread starts.
                Thread _thread = new Thread(async () =>
                {
                    PrinterCarrier printerCarrier = _printerCarrier;
                    try
                    {
                        if (isIpp)
                        {
                            Logger.Info(Tag, "IPP ENTRA!!");
                            printerCarrier = await IppPrinters.Current.SearchManualPrinterDetailsAsync(printer.Connection.Address, printer.Connection.PortNumberOrDefault);
                            // If no IPP details are found, the popup is removed and nothing is
                            // saved.
                            if (printerCarrier == null)
                            {
                                await HideLoading();
                                return;
                            }
                        }
                        connection = printerConnection;
                        // The remainder JSON is read from the page's current carrier before any
                        // replacement, then applied to the carrier being saved, which may be the
                        // one returned by the IPP lookup; it is an empty string when not IPP or
                        // when the carrier returns null.
                        var remainder = isIpp ? _printerCarrier.GetRemainderJson() ?? "" : "";
                        printer.Connection = connection;
                        printer.Manufacturer = Manufacturer.Text;
                        printer.ModelName = Model.Text;
                        // Width and height are the values parsed by ValidateEntries.
                        (printer.LabelSize ??= new LabelSize()).Update(_unitType, widthVal, heightVal);
                        // The document format is parsed from the grid text ignoring case; text
                        // that names no DocumentFormatSupported value stores null.
                        printer.FormatSupportedSelected = Enum.TryParse(DocumentFormatSupportedGrid.Text, true, out DocumentFormatSupported format) ? format : (DocumentFormatSupported?)null;
                        printerCarrier.Printer = printer;

                        printerCarrier.SetRemainderFromJson(remainder);
                        // Every carrier saved from this page is marked manual, and its extra
                        // values are set before SavePrinter receives it.
                        printerCarrier.ManualPrinter = true;
                        printerCarrier.SetPrinterExtraValues();

                        SavePrinter(this, EventArgs.Empty, printerCarrier);
                    }
                    catch (Exception ex)
                    {
                        // The whole exception is serialised to JSON for the log.
                        string json = JsonConvert.SerializeObject(ex);
                        Logger.Info(Tag, $"PrinterEditPopup-- Catch -- {json}");
                        await HideLoading();
                    }
                })
                { IsBackground = true };
                _thread.Start();
            }
            catch (Exception ex)
            {
                await HideLoading();
                string json = JsonConvert.SerializeObject(ex);
                Logger.Info(Tag, "PrinterEditPopup-- Catch -- " + json);
                await Application.Current.MainPage.DisplayAlert(LocalizationResources.Txt_UnknownError_Text, ex.Message, LocalizationResources.Txt_Ok);
            }
        }

        /// <summary>
        /// Makes the edited carrier the page's own and saves it through SetBindingPage.
        /// </summary>
        private void SavePrinter(object sender, EventArgs e, PrinterCarrier carrier)
        {
            // From here on the page works with the saved carrier, so later edits start from it;
            // the IPP flag passed on is read from that carrier's own connection type.
            _printerCarrier = carrier;
            SetBindingPage(carrier.Printer, carrier.Printer.Connection, carrier.Printer.Connection.ConnectionType == ConnectionTypes.Ipp);
        }

        /// <summary>
        /// Pops the top popup, which callers expect to be the LoadingPage pushed by the save
        /// handler; exceptions from PopAsync are ignored so that cleanup cannot fail the caller.
        /// </summary>
        private async Task HideLoading()
        {
            try
            {
                await PopupNavigation.PopAsync();
            }
            catch (Exception)
            {
                // It may no longer exist
            }
        }

        /// <summary>
        /// Clears the port, manufacturer, model and document-format errors; the width, height and
        /// address errors are cleared separately in InitPrinter.
        /// </summary>
        private void ResetErrors()
        {
            portNameEntry.HasError = false;
            PortError.Text = "";
            ManufacturerError.Text = "";
            Manufacturer.HasError = false;
            ModelError.Text = "";
            Model.HasError = false;

            // In landscape the manufacturer and model error labels stay visible with empty text,
            // so they keep their space in the side-by-side layout.
            if (!isLandscape)
            {
                ManufacturerError.IsVisible = false;
                ModelError.IsVisible = false;
            }
            else
            {
                ManufacturerError.IsVisible = true;
                ModelError.IsVisible = true;
            }

            DocumentFormatSupportedError.Text = "";
            DocumentFormatSupportedError.IsVisible = false;

            // The address format counts as valid again until validation says otherwise.
            isIpFormatValid = true;
        }

        /// <summary>
        /// Marks the entry as failed and scrolls it into view without animation; the scroll is not
        /// awaited.
        /// </summary>
        private void SetErrorEntry(CustomMaterialEntryController entry)
        {
            entry.HasError = true;
            scrollView.ScrollToAsync(entry, ScrollToPosition.MakeVisible, false);
        }
    }
}
#pragma warning restore CS0618 // Type or member is obsolete
