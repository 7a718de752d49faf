/*
 * Lets the user add a network printer by hand. The user enters a host or IP, an optional port, a
 * manufacturer, a model and a label width and height in inches or millimeters. Every Set* method
 * writes its field's value and error text into the shared App.backupSavedPrinter dictionary, and
 * the Restore* methods read those entries back through InitialCharge. OnAppearing clears that
 * dictionary first, so there the fields fall back to defaults. Width, height and address are
 * validated as they change and on unfocus, which sets flags that ValidateEntries combines with
 * required-field checks. Saving shows a loading popup, runs the reachability, IPP and duplicate
 * checks and the save on a background thread, and reports the outcome through the
 * "OnPrintAddPageIsClose" message.
 */
using BartenderPrintClient.Controllers;
using BartenderPrintClient.enums;
using BartenderPrintClient.Models.Helpers;
using BartenderPrintClient.Models.Printers;
using BartenderPrintClient.Models.Printers.Discoverer;
using BartenderPrintClient.Models.Printers.Helpers;
using BartenderPrintClient.Models.Seagull.Printers;
using BartenderPrintClient.Resources;
using BartenderPrintClient.Views.Popups;
using Newtonsoft.Json;
using SharpIpp.Models;
using System;
using System.Buffers;
using System.Collections.Generic;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Services;
using Xamarin.Essentials;
using Xamarin.Forms;
using Rg.Plugins.Popup.Pages;
using System.Threading;
using BartenderPrintClient.Models;
using Xamarin.Forms.Xaml;
using static BartenderPrintClient.Resources.LocalizationResources;

namespace BartenderPrintClient.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AddPrintNetworkPage
    {
        /// <summary>
        /// Static reference to the page; the constructor overwrites it, so it points at the last
        /// instance built.
        /// </summary>
        public static AddPrintNetworkPage Instance;
        private const string Tag = nameof(AddPrintNetworkPage);
        /// <summary>
        /// Choices for the manufacturer picker; InitialCharge replaces it only when PrinterModels
        /// returns a non-null list.
        /// </summary>
        List<string> Manufacturers = new List<string>();

        /// <summary>
        /// Raw selected names, possibly empty, while the Manufacturer and Model controls show
        /// placeholder text instead; ValidateEntries and SavePrinter read these fields, not the
        /// control text.
        /// </summary>
        private string _manufacturerSelect = string.Empty, _modelSelect = string.Empty;
        private UnitTypes _unitType;

        /// <summary>
        /// Forces the first OnSizeAllocated to build the layout even when the orientation matches
        /// the default of isLandscape (false).
        /// </summary>
        bool firstDisplayChange = true;
        /// <summary>
        /// Turned off while OnSizeAllocated moves children, so that focus events raised by the
        /// relayout clear focusedElement instead of recording it.
        /// </summary>
        bool listenForFocus = true;

        /// <summary>
        /// Copies of the width and height text, taken at the start of each validation pass.
        /// </summary>
        private string widthValidate, heightValidate;

        /// <summary>
        /// Last parsed size values; SavePrinter uses them for the label size, so they hold whatever
        /// the latest validation pass parsed.
        /// </summary>
        private float heightVal, widthVal;

        /// <summary>
        /// Each flag starts false and is set only by the TxtEntryValidation_TextChanged branch for
        /// its own field; ValidateEntries fails while any of them is false.
        /// </summary>
        private bool isHeightSizeValid, isWidthSizeValid, isIpFormatValid;

        private double width, height;

        /// <summary>
        /// Orientation most recently applied to the layout, compared on each size allocation.
        /// </summary>
        private bool isLandscape;

        /// <summary>
        /// Sender of the last Focused event that onFocused accepted; OnSizeAllocated gives focus
        /// back to it after a relayout.
        /// </summary>
        private object focusedElement;

        public AddPrintNetworkPage() : base("OnAppearingOpenPrinterAddPage", ParentPageEventArg.None)
        {
            // Set before InitializeComponent builds the XAML controls; InitializeComponent must
            // also run before InitialCharge and the handler wiring, because both use the named
            // controls.
            Plugin.InputKit.Shared.Controls.RadioButton.GlobalSetting.Size = 24;
            InitializeComponent();
            this.BindingContext = this;
            Instance = this;
            InitialCharge();

            // Focus is tracked on the inner Entry of each material entry, so the sender later
            // stored in focusedElement is an Entry.
            ipAddressEntry.GetEntry().Focused += onFocused;
            portNameEntry.GetEntry().Focused += onFocused;
            txtWidth.GetEntry().Focused += onFocused;
            txtHeight.GetEntry().Focused += onFocused;

            // Live validation covers address, width and height only; the port is checked only in
            // ValidateEntries.
            ipAddressEntry.TextChanged += TxtEntryValidation_TextChanged;
            txtWidth.TextChanged += TxtEntryValidation_TextChanged;
            txtHeight.TextChanged += TxtEntryValidation_TextChanged;

            ipAddressEntry.OnUnfocused += TxtEntryValidation_Unfocused;
            txtWidth.OnUnfocused += TxtEntryValidation_Unfocused;
            txtHeight.OnUnfocused += TxtEntryValidation_Unfocused;
        }

        private void onFocused(object sender, EventArgs e)
        {
            // canFocus is judged from the element already stored, not from sender. The new sender
            // is kept only when the stored element is an enabled Entry or a
            // CustomMaterialEntryController that is not disabled, and listening is on; in every
            // other case the stored element is cleared.
            bool canFocus = false;
            if (focusedElement is Entry)
            {
                if (((Entry)focusedElement).IsEnabled)
                {
                    canFocus = true;
                }
            }
            else if (focusedElement is CustomMaterialEntryController)
            {
                if (!((CustomMaterialEntryController)focusedElement).IsDisabled)
                {
                    canFocus = true;
                }
            }

            if (listenForFocus && canFocus)
                focusedElement = sender;
            else
                focusedElement = null;
        }

        protected override async void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);

            
            // Orientation comes from DeviceDisplay, not from the width and height arguments, and
            // the grid is rebuilt only when it differs from the last one applied or on the first
            // call.
            var isLandscape = DeviceDisplay.MainDisplayInfo.Orientation == DisplayOrientation.Landscape;
            if (isLandscape != this.isLandscape || firstDisplayChange)
            {
                this.isLandscape = isLandscape;

                firstDisplayChange = false;

                listenForFocus = false;

                if (isLandscape)
                {
                    // Landscape layout uses two equal star columns: address and port in column 0,
                    // manufacturer and model in column 1, with margins tightened for the
                    // side-by-side view.
                    stckBody.ColumnDefinitions = new ColumnDefinitionCollection()
                    {
                        new ColumnDefinition()
                        {
                            Width = new GridLength(50, GridUnitType.Star)
                        },
                        new ColumnDefinition()
                        {
                            Width = new GridLength(50, GridUnitType.Star)
                        }
                    };
                    // Each child is removed before it is re-added at its new cell, so it is never
                    // in the grid twice.
                    stckBody.Children.Remove(ipPortStack);
                    stckBody.Children.Remove(manModelStack);
                    stckBody.Children.Add(ipPortStack,0,0);
                    stckBody.Children.Add(manModelStack,1,0);

                    ManufacturerError.Margin = new Thickness(8, 0, 0, 0);
                    ModelError.Margin = new Thickness(8, 0, 0, 0);
                    ipAddressEntry.Margin = new Thickness(20, 6, 8, 0);
                    portNameEntry.Margin = new Thickness(20, 16, 8, 0);
                    labelSize.Margin = new Thickness(20, 10, 20, -1);
                }
                else
                {
                    // Portrait layout clears the column definitions and stacks address and port in
                    // row 0 above manufacturer and model in row 1.
                    stckBody.ColumnDefinitions = new ColumnDefinitionCollection();
                    stckBody.Children.Remove(ipPortStack);
                    stckBody.Children.Remove(manModelStack);
                    stckBody.Children.Add(ipPortStack,0,0);
                    stckBody.Children.Add(manModelStack,0,1);

                    ManufacturerError.Margin = new Thickness(20, 0, 0, 0);
                    ModelError.Margin = new Thickness(20, 0, 0, 0);
                    ipAddressEntry.Margin = new Thickness(20, 0, 20, 0);
                    portNameEntry.Margin = new Thickness(20, 16, 20, 0);
                    labelSize.Margin = new Thickness(20, 20, 20, -1);
                }

                // Moving children can drop keyboard focus, so the last accepted entry is focused
                // again; the cast to Entry holds because onFocused stores only inner Entry
                // senders.
                if (this.focusedElement != null)
                {
                    ((Entry)this.focusedElement).Focus();
                }

                // Focus tracking resumes only after the relayout and the refocus are finished.
                listenForFocus = true;
            }
        }

        protected override void OnAppearing()
        {
            // The backup is cleared before InitialCharge, so every Restore* call falls back to its
            // default value.
            App.backupSavedPrinter = null;
            InitialCharge();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            // The Set* calls write into the backup again, which is why it is set to null after
            // them and after ResetErrors.
            this.SetHostname("");
            this.SetPort("");
            this.SetWidth("");
            this.SetHeight("");

            ResetErrors();
            App.backupSavedPrinter = null;
        }

        private void InitialCharge()
        {
            // Scroll call is not awaited and uses no animation.
            scrollView.ScrollToAsync(0, 1, false);

            ResetErrors();

            ModelError.IsVisible = false;
            ManufacturerError.IsVisible = false;
            PortError.IsVisible = false;
            IpError.IsVisible = false;

            // Each Restore* ends in the matching Set* call, which also rewrites that field's
            // entries in the backup.
            this.RestoreHostname("");
            this.RestorePort("");
            this.RestoreManufacturerName("");
            this.RestoreModelName("");

            this.RestoreWidth("");
            this.RestoreHeight("");

            // The unit comes from the "UNIT_TYPE" preference, with the platform measurement system
            // as the default; Enum.Parse throws if the stored string is not a UnitTypes name.
            var unitTypeSaved = Preferences.Get("UNIT_TYPE", DependencyService.Get<Interfaces.CrossPlatform.ICrossPlatformHelper>().GetMeasurementSystem());
            this.RestoreUnit((UnitTypes)Enum.Parse(typeof(UnitTypes), unitTypeSaved));

            // Loads the manufacturer list for IPP connections; a null result keeps the existing
            // list.
            var manufacturers = PrinterModels.Current.GetManufacturers(ConnectionTypes.Ipp, true);
            if (manufacturers != null)
            {
                Manufacturers = manufacturers;
            }
        }

        /// <summary>
        /// Clears error state for address, port, manufacturer and model; the width, height and IP
        /// error labels keep their text and visibility.
        /// </summary>
        private void ResetErrors()
        {
            ipAddressEntry.HasError = false;
            portNameEntry.HasError = false;

            PortError.Text = "";
            ManufacturerError.Text = "";
            Manufacturer.HasError = false;

            ModelError.Text = "";
            Model.HasError = false;

            ManufacturerError.IsVisible = false;
            ModelError.IsVisible = false;
        }

        private void SetErrorEntry(CustomMaterialEntryController entry)
        {
            entry.HasError = true;
            // Marks the entry as failed and scrolls it into view without animation; the scroll is
            // not awaited.
            this.scrollView.ScrollToAsync(entry, ScrollToPosition.MakeVisible, false);
        }

        #region EVENTOS

        private void TxtEntryValidation_Unfocused(object sender, FocusEventArgs e)
        {
            // Passes a null TextChangedEventArgs, which the handler never reads.
            TxtEntryValidation_TextChanged(sender, null);
        }

        private void TxtEntryValidation_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Both sizes are parsed on every call, so heightVal and widthVal are refreshed
            // whichever field raised the event.
            widthValidate = txtWidth.Text;
            heightValidate = txtHeight.Text;

            var senderElement = (CustomMaterialEntryController)sender;

            // Allowed range is 20–254 when Millimeters is checked and 1–10 otherwise, meaning
            // inches. For example, in millimeters a height of "15" gives the "less than 20"
            // message with the plural unit word.
            int minSize = Millimeters.IsChecked ? 20 : 1;
            int maxSize = Millimeters.IsChecked ? 254 : 10;

            string sizeText = Millimeters.IsChecked ? Txt_Millimeters_Text : Txt_Inches_Text;
            // Singular unit word is used when the limit is 1. For example, in inches a width of
            // "0.5" reads "... 1" followed by the singular inch text.
            string sizeTextSingular = Millimeters.IsChecked ? Txt_Millimeter_Text : Txt_Inch_Text;

            bool isHeightValid = Utils.StringToFloat(heightValidate, out heightVal);
            bool isWidthValid = Utils.StringToFloat(widthValidate, out widthVal);

            // ClassId picks the branch, so only the field that raised the event is validated and
            // has its flag reset.
            if (senderElement.ClassId == "txtHeight")
            {
                isHeightSizeValid = true;

                if (isHeightValid)
                {
                    if (heightVal < minSize)
                    {
                        SetHeight(txtHeight.Text, Txt_Height_cant_be_less + minSize + " " + (minSize > 1 ? sizeText : sizeTextSingular));
                        isHeightSizeValid = false;
                    }
                    else if (heightVal > maxSize)
                    {
                        SetHeight(txtHeight.Text, Txt_Height_cant_be_higher + maxSize + " " + (maxSize > 1 ? sizeText : sizeTextSingular));
                        isHeightSizeValid = false;
                    }
                    else if (heightValidate.EndsWith("."))
                    {
                        SetHeight(txtHeight.Text, Txt_Incorrect_format);
                        isHeightSizeValid = false;
                    }
                    else
                    {
                        SetHeight(txtHeight.Text);
                    }
                }
                else if (string.IsNullOrWhiteSpace(txtHeight.Text))
                {
                    SetHeight(txtHeight.Text, Txt_Fill_the_fields);
                    isHeightSizeValid = false;
                }
                else
                {
                    SetHeight(txtHeight.Text, Txt_Incorrect_format);
                    isHeightSizeValid = false;
                }
            }

            if (senderElement.ClassId == "txtWidth")
            {
                isWidthSizeValid = true;

                if (isWidthValid)
                {
                    if (widthVal < minSize)
                    {
                        SetWidth(txtWidth.Text, Txt_Width_cant_be_less + minSize + " " + (minSize > 1 ? sizeText : sizeTextSingular));
                        isWidthSizeValid = false;
                    }
                    else if (widthVal > maxSize)
                    {
                        SetWidth(txtWidth.Text, Txt_Width_cant_be_higher + maxSize + " " + (maxSize > 1 ? sizeText : sizeTextSingular));
                        isWidthSizeValid = false;
                    }
                    else if (widthValidate.EndsWith("."))
                    {
                        SetWidth(txtWidth.Text, Txt_Incorrect_format);
                        isWidthSizeValid = false;
                    }
                    else
                    {
                        SetWidth(txtWidth.Text);
                    }
                }
                else if (string.IsNullOrWhiteSpace(txtWidth.Text))
                {
                    SetWidth(txtWidth.Text, Txt_Fill_the_fields);
                    isWidthSizeValid = false;
                }
                else
                {
                    SetWidth(txtWidth.Text, Txt_Incorrect_format);
                    isWidthSizeValid = false;
                }
            }

            if (senderElement.ClassId == "ipAddressEntry")
            {
                isIpFormatValid = true;
                // GetCorrectIpOrHost returns a whitespace or empty result for input it rejects; on
                // success the entry is rewritten with the returned form.
                var correctIp = Validator.GetCorrectIpOrHost(ipAddressEntry.Text);

                if (string.IsNullOrWhiteSpace(correctIp))
                {
                    // Empty input is reported as a missing field, and anything else as a format
                    // error.
                    var message = string.IsNullOrWhiteSpace(ipAddressEntry.Text) ? Txt_Fill_the_fields : Txt_Format_Error;
                    SetHostname(ipAddressEntry.Text, message);
                    isIpFormatValid = false;
                }
                else
                {
                    SetHostname(correctIp);
                }
            }
        }

        /// <summary>
        /// Returns true when every check passes and false when any fails.
        /// </summary>
        private bool ValidateEntries()
        {
            // Clears earlier errors first, so only failures found in this pass are shown; every
            // check still runs after a failure, so each problem is flagged at once.
            ResetErrors();

            bool isValid = true;

            if (string.IsNullOrWhiteSpace(ipAddressEntry.Text))
            {
                SetHostname(ipAddressEntry.Text, Txt_Fill_the_fields);
                isValid = false;
            }

            // Port is optional and is checked only when filled in. Non-numeric text becomes 0 and
            // fails the 1–65535 range, as does "70000".
            if (!string.IsNullOrWhiteSpace(portNameEntry.Text))
            {
                if (!Utils.StringToInt(portNameEntry.Text, out int port))
                {
                    port = 0;
                }

                if (port < 1 || port > 65535)
                {
                    SetPort(portNameEntry.Text, Txt_Port_Error);
                    isValid = false;
                }
            }

            if (string.IsNullOrWhiteSpace(_manufacturerSelect))
            {
                SetManufacturerName("", Txt_Select_Maufacturer);
                scrollView.ScrollToAsync(Manufacturer, ScrollToPosition.MakeVisible, false);
                isValid = false;
            }

            // Model is required only once a manufacturer is chosen; without one, the manufacturer
            // error is shown alone.
            if (!string.IsNullOrWhiteSpace(_manufacturerSelect))
            {
                if (string.IsNullOrWhiteSpace(_modelSelect))
                {
                    SetModelName("", Txt_Select_Model);
                    scrollView.ScrollToAsync(Model, ScrollToPosition.MakeVisible, false);
                    isValid = false;
                }
            }

            // Empty sizes are flagged here directly rather than through SetWidth or SetHeight, so
            // the backup is not updated.
            if (string.IsNullOrWhiteSpace(txtWidth.Text))
            {
                WidthError.Text = Txt_Fill_the_fields;
                WidthError.IsVisible = true;
                SetErrorEntry(txtWidth);
                isValid = false;
            }

            if (string.IsNullOrWhiteSpace(txtHeight.Text))
            {
                HeightError.Text = Txt_Fill_the_fields;
                HeightError.IsVisible = true;
                SetErrorEntry(txtHeight);
                isValid = false;
            }

            // Folds in the results of the live validation passes.
            if (!isWidthSizeValid || !isHeightSizeValid || !isIpFormatValid)
            {
                isValid = false;
            }

            return isValid;
        }

        private async void Click_Cancel(object sender, EventArgs e)
        {
            // Closes without validating or saving, by sending false on the close message.
            MessagingCenter.Send<object, bool>(this, "OnPrintAddPageIsClose", false);
        }

        private async void Click_Save(object sender, EventArgs e)
        {
            SavePrinter();
        }

        /// <summary>
        /// Pops the loading popup and swallows any failure, such as no popup being open, so error
        /// paths cannot throw from here.
        /// </summary>
        private async Task HideLoading()
        {
            try
            {
                await PopupNavigation.PopAsync(true);
            }
            catch (Exception e)
            {

            }
        }

        private async void SavePrinter()
        {
            // The loading popup is pushed before validation, so every exit path below has to pop
            // it through HideLoading.
            await PopupNavigation.PushAsync(new LoadingPage(), true);

            try
            {
                if (!ValidateEntries())
                {
                    await HideLoading();
                    return;
                }

                Logger.Info(Tag, "Save--  Start IPP Validation");

                var finalIpFormat = Validator.GetCorrectIpOrHost(ipAddressEntry.Text);
                // IPP is chosen by comparing the manufacturer name with the literal "Universal
                // (IPP)".
                var isIpp = _manufacturerSelect == "Universal (IPP)";

                // An empty or non-numeric port becomes 0 in the connection; ValidateEntries has
                // already rejected any filled-in port outside 1–65535.
                if (!Utils.StringToInt(portNameEntry.Text, out int port))
                {
                    port = 0;
                }

                string printerName = null;

                var connection = new PrinterConnection
                {
                    ConnectionType = isIpp ? ConnectionTypes.Ipp : ConnectionTypes.Network,
                    Address = finalIpFormat,
                    PortNumber = port
                };

                // The checks run on a background thread because they block, through
                // mySyncTask.Wait, GetIppInfo and SavePrinterCarrier(...).Wait. Every UI change
                // goes through Device.BeginInvokeOnMainThread.
                var thread = new Thread(() =>
                {
                    try
                    {
                    // Port 631 is the IPP port: offer the user to switch the printer to IPP
                    if (port == 631 && !isIpp)
                    {
                        // Defaults to Cancelled until the dialog callback sets a value; Wait
                        // blocks this thread until the dialog's task completes.
                        var result = IppConfirmationResult.Cancelled;
                        var mySyncTask = IppConfirmationDialog.ShowDialog((confirmationResult) => { result = confirmationResult; });

                        mySyncTask.Wait();
                        if (result == IppConfirmationResult.Cancelled)
                        {
                            Device.BeginInvokeOnMainThread(() => { HideLoading(); });
                            return;
                        }

                        // Ipp switches the labels on the main thread, and the connection and isIpp
                        // here; any other non-cancel result keeps the Network connection.
                        if (result == IppConfirmationResult.Ipp)
                        {
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                SetManufacturerName("Universal (IPP)");
                                SetModelName("Universal (IPP)");
                            });

                            connection.ConnectionType = ConnectionTypes.Ipp;
                            isIpp = true;
                        }
                    }
                    if (isIpp)
                    {
                        Logger.Info(Tag, " Save--  Is a IPP printer");
                        // Printer attributes are queried over IPP and logged as JSON before the
                        // check.
                        var info = NetworkPrinters.Current.GetIppInfo(connection);
                        var json = JsonConvert.SerializeObject(info);
                        Logger.Info(Tag, $" Save--  Is a IPP printer {json}");

                        // A null reply, or one without DocumentFormatSupported, is treated as not
                        // IPP-capable. The message depends on whether the user picked Universal
                        // (IPP), gets a trailing period if missing, and is shown under the port.
                        if (info?.DocumentFormatSupported == null)
                        {
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                var message = Txt_Error_check_ipp_formats_noUniversal;
                                if (_manufacturerSelect != "Universal (IPP)")
                                    message = Txt_Error_check_ipp_formats;

                                if (!message.EndsWith("."))
                                    message += ".";

                                SetPort(portNameEntry.Text, message);
                                SetErrorEntry(ipAddressEntry);
                                HideLoading();
                            });

                            return;
                        }

                        // The IPP printer name becomes the display name; non-IPP printers keep
                        // null and fall back to the address.
                        printerName = info.PrinterInfo;
                    }
                    else if (!UnknownPrinters.Current.IsPrinterAvailable(ConnectionTypes.Network, finalIpFormat, port))
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            var message = Txt_Error_check_ipaddress_and_port;

                            if (!message.EndsWith("."))
                                message += ".";

                            SetErrorEntry(ipAddressEntry);
                            SetPort(portNameEntry.Text, message);
                            HideLoading();
                        });

                        return;
                    }

                    // Runs for both connection types, after the reachability check, and rejects a
                    // connection that UnknownPrinters already reports as a duplicate.
                    if (UnknownPrinters.Current.HasDuplication(connection))
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            var message = Txt_Error_ipaddress_and_port_already_exist;

                            if (!message.EndsWith("."))
                                message += ".";

                            SetErrorEntry(ipAddressEntry);
                            SetPort(portNameEntry.Text, message);
                            HideLoading();
                        });

                        return;
                    }

                    // Building, preparing and saving the printer all happen under
                    // Locks.PrinterLock, and the save is waited on while the lock is held.
                    lock (Locks.PrinterLock)
                    {
                        var discoveredPrinter = new DiscoveredPrinter
                        {
                            Name = printerName ?? finalIpFormat,
                            Connection = connection,
                            IsManual = true
                        };

                        var printerCarrier = NetworkPrinters.Current.DiscoveredPrinterToPrinterCarrier(discoveredPrinter);

                        if (printerCarrier != null)
                        {
                            printerCarrier.IsAvailable = true;
                            printerCarrier.IsChecked = true;

                            var printer = printerCarrier.Printer;
                            // Creates a LabelSize when missing, then stores the unit and the
                            // parsed width and height.
                            printer.LabelSize ??= new LabelSize();
                            printer.LabelSize.Update(_unitType, widthVal, heightVal);
                            printer.ModelName = _modelSelect;
                            printer.Manufacturer = _manufacturerSelect;

                            // Resolutions come from the device caps for IPP printers, or from the
                            // model table's dpi when the manufacturer and model are a known
                            // supported model.
                            var sizes = PrinterSizes.Create();
                            if (isIpp)
                            {
                                sizes.AddResolutions(printer.DeviceCaps.ResolutionX, printer.DeviceCaps.ResolutionY);
                            }
                            else
                            {
                                var supportedModel = PrinterModels.Current.GetSupportedModel(printer.Manufacturer, printer.ModelName);

                                if (supportedModel != null)
                                {
                                    sizes.AddResolutions(supportedModel.dpi_x, supportedModel.dpi_y);
                                }
                            }

                            // Sizes are given in inches for Inches and in millimeters otherwise;
                            // Centimeters values are multiplied by 10, so 5 × 3 cm becomes 50 × 30
                            // mm.
                            if (_unitType == UnitTypes.Inches)
                            {
                                sizes.AddSizeInches(widthVal, heightVal);
                            }
                            else
                            {
                                float widthMm, heightMm;
                                widthMm = widthVal;
                                heightMm = heightVal;

                                if (_unitType == UnitTypes.Centimeters)
                                {
                                    widthMm *= 10;
                                    heightMm *= 10;
                                }

                                sizes.AddSizeMillimeters(widthMm, heightMm);
                            }
                            printerCarrier.ManualPrinter = true;
                            UnknownPrinters.Current.PreparePrinter(printerCarrier, sizes);

                            NetworkPrinters.Current.SavePrinterCarrier(printerCarrier).Wait();
                        }
                    }

                    // Only Inches and Millimeters are written here; SetUnit has already written
                    // the preference whenever the unit changed.
                    if (_unitType == UnitTypes.Inches)
                    {
                        Preferences.Set("UNIT_TYPE", UnitTypes.Inches.ToString());
                    }
                    else if (_unitType == UnitTypes.Millimeters)
                    {
                        Preferences.Set("UNIT_TYPE", UnitTypes.Millimeters.ToString());
                    }

                    // Success path: hides the loading popup and sends true on the close message.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        HideLoading();
                        MessagingCenter.Send<object, bool>(this, "OnPrintAddPageIsClose", true);
                    });
                    }
                    catch (Exception threadEx)
                    {
                        // Any failure inside the thread is logged as serialized JSON and only
                        // hides the loading popup; no error text is shown.
                        Logger.Info(Tag, "AddPrintNetworkPopup-- Catch -- " + JsonConvert.SerializeObject(threadEx));
                        Device.BeginInvokeOnMainThread(() => { HideLoading(); });
                    }
                }) { IsBackground = true };

                thread.Start();
            }
            catch (Exception ex)
            {
                // Catches only exceptions raised before the thread starts, such as during
                // validation or connection setup, then logs them and pops the loading popup.
                try
                {
                    var json = JsonConvert.SerializeObject(ex);

                    Logger.Info(Tag, "AddPrintNetworkPopup-- Catch -- " + json);

                    await PopupNavigation.PopAsync(true);
                }
                catch (Exception exe)
                {

                }
            }
        }

        private async void TapGestureRecognizer_OpenManufacturerDialogAsync(object sender, EventArgs e)
        {
            var pickerDialog = new PickerStringDialog(Manufacturers);

            string text;
            // A null result means the picker was dismissed, and nothing changes.
            if ((text = await pickerDialog.Show()) != null)
            {
                SetManufacturerName(text);

                // Universal (IPP) also fills and hides the model; any other choice clears the
                // model and shows the "select model" error.
                if (_manufacturerSelect == "Universal (IPP)")
                    SetModelName("Universal (IPP)");
                else
                    SetModelName("", Txt_Select_Model);
            }
        }

        private async void TapGestureRecognizer_OpenModelDialogAsync(object sender, EventArgs e)
        {
            // The model picker opens only after a manufacturer is chosen.
            if (string.IsNullOrWhiteSpace(_manufacturerSelect))
            {
                return;
            }

            // Models are looked up by the control text, which matches _manufacturerSelect here
            // because the placeholder shows only when the selection is empty.
            var models = PrinterModels.Current.GetModels(Manufacturer.Text);
            var pickerDialog = new PickerStringDialog(models);
            string text;
            if ((text = await pickerDialog.Show()) != null)
            {
                SetModelName(text);
            }
        }

        private void RadioButtonGroupView_SelectedItemChanged(object sender, EventArgs e)
        {
            var group = (Plugin.InputKit.Shared.Controls.RadioButtonGroupView)sender;

            // Index 0 means inches and any other index millimeters. Non-empty sizes are validated
            // again because the allowed range changes: 100 is valid in millimeters but over 10 in
            // inches.
            if (group.SelectedIndex == 0)
            {
                SetUnit(UnitTypes.Inches);
                if (!string.IsNullOrEmpty(txtHeight.Text))
                {
                    TxtEntryValidation_TextChanged(txtHeight, null);
                }

                if (!string.IsNullOrEmpty(txtWidth.Text))
                {
                    TxtEntryValidation_TextChanged(txtWidth, null);
                }
            }
            else
            {
                SetUnit(UnitTypes.Millimeters);
                if (!string.IsNullOrEmpty(txtHeight.Text))
                {
                    TxtEntryValidation_TextChanged(txtHeight, null);
                }

                if (!string.IsNullOrEmpty(txtWidth.Text))
                {
                    TxtEntryValidation_TextChanged(txtWidth, null);
                }
            }
        }
        #endregion


        #region BACKUP - SAVING_STATE - HOSTNAME

        /// <summary>
        /// Reads the saved value and error from the backup, falling back to the default and to no
        /// error; a saved null error becomes null, which SetHostname treats as no error.
        /// </summary>
        private void RestoreHostname(string defaultValue)
        {
            var value = defaultValue;
            if (App.backupSavedPrinter != null)
            {
                if (App.backupSavedPrinter.TryGetValue("hostname", out object savedValue))
                {
                    value = (string)savedValue;
                }
            }

            var errorValue = "";
            if (App.backupSavedPrinter != null)
            {
                if (App.backupSavedPrinter.TryGetValue("hostnameError", out object savedErrorValue))
                {
                    errorValue = (string)savedErrorValue;
                }
            }

            SetHostname(value, errorValue);
        }

        /// <summary>
        /// A non-blank error shows the label, marks the entry and scrolls to it, while null or
        /// blank clears the error; value and error are both mirrored into the backup.
        /// </summary>
        private void SetHostname(string value, string errorText = null)
        {
            if (!string.IsNullOrWhiteSpace(errorText))
            {
                IpError.Text = errorText;
                IpError.IsVisible = true;
                this.SetErrorEntry(ipAddressEntry);

                AddValueToBackup("hostnameError", errorText);
            }
            else
            {
                IpError.IsVisible = false;
                ipAddressEntry.HasError = false;

                AddValueToBackup("hostnameError", null);
            }

            ipAddressEntry.Text = value;

            AddValueToBackup("hostname", value);
        }
        #endregion

        #region BACKUP - SAVING_STATE - Port

        /// <summary>
        /// Same restore pattern as the hostname, using the "port" and "portError" keys.
        /// </summary>
        private void RestorePort(string defaultValue)
        {
            var value = defaultValue;
            if (App.backupSavedPrinter != null)
            {
                if (App.backupSavedPrinter.TryGetValue("port", out object savedValue))
                {
                    value = (string)savedValue;
                }
            }

            var errorValue = "";
            if (App.backupSavedPrinter != null)
            {
                if (App.backupSavedPrinter.TryGetValue("portError", out object savedErrorValue))
                {
                    errorValue = (string)savedErrorValue;
                }
            }

            SetPort(value, errorValue);
        }

        /// <summary>
        /// Port counterpart of SetHostname; it shows its own error label.
        /// </summary>
        private void SetPort(string value, string errorText = null)
        {
            if (!string.IsNullOrWhiteSpace(errorText))
            {
                PortError.Text = errorText;
                PortError.IsVisible = true;
                this.SetErrorEntry(portNameEntry);

                AddValueToBackup("portError", errorText);
            }
            else
            {
                PortError.IsVisible = false;
                portNameEntry.HasError = false;

                AddValueToBackup("portError", null);
            }

            portNameEntry.Text = value;

            AddValueToBackup("port", value);
        }
        #endregion

        #region BACKUP - SAVING_STATE - Manufacturer

        /// <summary>
        /// A blank saved name is replaced by the default as well as a missing one.
        /// </summary>
        private void RestoreManufacturerName(string defaultName)
        {
            var name = defaultName;
            if (App.backupSavedPrinter != null)
            {
                if (App.backupSavedPrinter.TryGetValue("manufacturer", out object nameSaved))
                {
                    name = (string)nameSaved;
                    if (string.IsNullOrWhiteSpace(name))
                    {
                        name = defaultName;
                    }
                }
            }

            var errorValue = "";
            if (App.backupSavedPrinter != null)
            {
                if (App.backupSavedPrinter.TryGetValue("manufacturerError", out object savedErrorValue))
                {
                    errorValue = (string)savedErrorValue;
                }
            }

            SetManufacturerName(name, errorValue);
        }

        private void SetManufacturerName(string name, string errorText = null)
        {
            if (!string.IsNullOrWhiteSpace(errorText))
            {
                ManufacturerError.Text = errorText;
                ManufacturerError.IsVisible = true;
                Manufacturer.HasError = true;

                AddValueToBackup("manufacturerError", errorText);
            }
            else
            {
                ManufacturerError.IsVisible = false;
                Manufacturer.HasError = false;

                AddValueToBackup("manufacturerError", null);
            }

            // The control shows the Txt_Manufacturer placeholder when empty, but
            // _manufacturerSelect keeps the raw name, so validation still sees it as empty.
            Manufacturer.Text = string.IsNullOrWhiteSpace(name) ? Txt_Manufacturer : name;

            _manufacturerSelect = name;

            AddValueToBackup("manufacturer", name);
        }
        #endregion

        #region BACKUP - SAVING_STATE - Model
        /// <summary>
        /// Same restore pattern as the manufacturer, using the "model" and "modelError" keys.
        /// </summary>
        private void RestoreModelName(string defaultName)
        {
            var name = defaultName;
            if (App.backupSavedPrinter != null)
            {
                if (App.backupSavedPrinter.TryGetValue("model", out object nameSaved))
                {
                    name = (string)nameSaved;
                    if (string.IsNullOrWhiteSpace(name))
                    {
                        name = defaultName;
                    }
                }
            }

            var errorValue = "";
            if (App.backupSavedPrinter != null)
            {
                if (App.backupSavedPrinter.TryGetValue("modelError", out object savedErrorValue))
                {
                    errorValue = (string)savedErrorValue;
                }
            }

            SetModelName(name, errorValue);
        }

        private void SetModelName(string name, string errorText = null)
        {
            if (!string.IsNullOrWhiteSpace(errorText))
            {
                ModelError.Text = errorText;
                ModelError.IsVisible = true;
                Model.HasError = true;

                AddValueToBackup("modelError", errorText);
            }
            else
            {
                ModelError.IsVisible = false;
                Model.HasError = false;

                AddValueToBackup("modelError", null);
            }


            // Uses the same placeholder and raw-name split as SetManufacturerName.
            Model.Text = string.IsNullOrWhiteSpace(name) ? Txt_Model : name;
            _modelSelect = name;

            AddValueToBackup("model", name);

            // Model control is hidden for Universal (IPP), which needs no model choice.
            bool isIpp = name == "Universal (IPP)";
            Model.IsVisible = !isIpp;
        }
        #endregion

        #region BACKUP - SAVING_STATE - Width

        /// <summary>
        /// Same restore pattern, using the "width" and "widthError" keys.
        /// </summary>
        private void RestoreWidth(string defaultValue)
        {
            var value = defaultValue;
            if (App.backupSavedPrinter != null)
            {
                if (App.backupSavedPrinter.TryGetValue("width", out object savedValue))
                {
                    value = (string)savedValue;
                }
            }

            var errorValue = "";
            if (App.backupSavedPrinter != null)
            {
                if (App.backupSavedPrinter.TryGetValue("widthError", out object savedErrorValue))
                {
                    errorValue = (string)savedErrorValue;
                }
            }

            SetWidth(value, errorValue);
        }

        /// <summary>
        /// Setting Text here writes the entry's text back, including when called from the
        /// validation handler with the current text.
        /// </summary>
        private void SetWidth(string value, string errorText = null)
        {
            if (!string.IsNullOrWhiteSpace(errorText))
            {
                WidthError.Text = errorText;
                WidthError.IsVisible = true;
                this.SetErrorEntry(txtWidth);
                AddValueToBackup("widthError", errorText);
            }
            else
            {
                txtWidth.HasError = false;
                WidthError.IsVisible = false;
                AddValueToBackup("widthError", null);
            }

            txtWidth.Text = value;

            AddValueToBackup("width", value);
        }
        #endregion

        #region BACKUP - SAVING_STATE - height
        /// <summary>
        /// Same restore pattern, using the "height" and "heightError" keys.
        /// </summary>
        private void RestoreHeight(string defaultValue)
        {
            var value = defaultValue;
            if (App.backupSavedPrinter != null)
            {
                if (App.backupSavedPrinter.TryGetValue("height", out object savedValue))
                {
                    value = (string)savedValue;
                }
            }

            var errorValue = "";
            if (App.backupSavedPrinter != null)
            {
                if (App.backupSavedPrinter.TryGetValue("heightError", out object savedErrorValue))
                {
                    errorValue = (string)savedErrorValue;
                }
            }

            SetHeight(value, errorValue);
        }

        /// <summary>
        /// Height counterpart of SetWidth, with its own error label and backup keys.
        /// </summary>
        private void SetHeight(string value, string errorText = null)
        {
            if (!string.IsNullOrWhiteSpace(errorText))
            {
                HeightError.Text = errorText;
                HeightError.IsVisible = true;
                this.SetErrorEntry(txtHeight);
                AddValueToBackup("heightError", errorText);
            }
            else
            {
                txtHeight.HasError = false;
                HeightError.IsVisible = false;
                AddValueToBackup("heightError", null);
            }

            txtHeight.Text = value;

            AddValueToBackup("height", value);
        }

        #endregion

        #region BACKUP - SAVING_STATE - Unit

        private void RestoreUnit(UnitTypes defaultValue)
        {
            var value = defaultValue;
            if (App.backupSavedPrinter != null)
            {
                if (App.backupSavedPrinter.TryGetValue("unit", out object savedValue))
                {
                    // Unboxes the UnitTypes value that SetUnit stored.
                    value = (UnitTypes)savedValue;
                }
            }

            SetUnit(value);
        }

        private void SetUnit(UnitTypes value)
        {
            _unitType = value;
            // Any unit other than Inches checks the Millimeters radio button, while _unitType
            // keeps the actual value, such as Centimeters.
            if (_unitType == UnitTypes.Inches)
            {
                Inches.IsChecked = true;
            }
            else
            {
                Millimeters.IsChecked = true;
            }

            // The preference is written on every call, including restores during InitialCharge.
            Preferences.Set("UNIT_TYPE", _unitType.ToString());

            AddValueToBackup("unit", value);
        }

        #endregion

        /// <summary>
        /// The backup is a static App dictionary created on first write. It outlives the page until
        /// OnAppearing or OnDisappearing sets it to null, and each write inserts the key or
        /// overwrites it, null included.
        /// </summary>
        private void AddValueToBackup(string key, object value)
        {
            if (App.backupSavedPrinter == null)
            {
                App.backupSavedPrinter = new Dictionary<string, object>();
            }

            if (App.backupSavedPrinter.ContainsKey(key))
            {
                App.backupSavedPrinter[key] = value;
            }
            else
            {
                App.backupSavedPrinter.Add(key, value);
            }
        }
    }
}
