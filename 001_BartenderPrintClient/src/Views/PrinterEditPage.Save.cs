/*
 * Saves the edits from the printer edit page back into a printer and its carrier. For
 * non-Bluetooth connections it first works out the address and port. Manually added printers get a
 * new connection that is checked for duplicates and, at port 631, may be switched to IPP after
 * asking the user. It then checks that the printer can be reached, through an IPP info query or an
 * availability probe, before it removes the carrier, renames the printer and swaps the connection.
 * For every connection type it then writes the label size, model and manufacturer, builds a
 * PrinterSizes object from resolutions and label dimensions, and prepares and saves the carrier in
 * the network or Bluetooth store. Each failure path hides the loading indicator through
 * Device.BeginInvokeOnMainThread and returns before anything is saved.
 */
using System;
using System.Linq;
using BartenderPrintClient.enums;
using BartenderPrintClient.Models;
using BartenderPrintClient.Models.Helpers;
using BartenderPrintClient.Models.Printers;
using BartenderPrintClient.Models.Printers.Discoverer;
using BartenderPrintClient.Models.Printers.Helpers;
using BartenderPrintClient.Resources;
using BartenderPrintClient.Views.Parents;
using BartenderPrintClient.Views.Popups;
using SharpIpp.Models;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace BartenderPrintClient.Views
{
    public partial class PrinterEditPage : GridPage
    {
        /// <summary>
        /// The isIpp flag chooses the IPP or raw branches throughout; it can flip to true when the
        /// user confirms IPP at port 631. The printer argument is the model being updated, and
        /// printerConnection is its current connection.
        /// </summary>
        private void SetBindingPage(Printer printer, PrinterConnection printerConnection, bool isIpp)
        {
            // This starts as the existing connection and is replaced only for manual printers, so
            // later checks see the edited address and port only in that case.
            PrinterConnection connection = printerConnection;

            if (printerConnection.ConnectionType != ConnectionTypes.Bluetooth)
            {
                var address = BartenderPrintClient.Models.Helpers.Validator.GetCorrectIpOrHost(ipAddressEntry.Text);
                var defaultPort = isIpp ? 631 : 9100;
                // carrierPort stays 0 when the port entry is blank or not a number, because a
                // parse exception is caught and ignored below.
                var carrierPort = 0;
                var currentPort = 0;

                try
                {
                    // The stored port is captured before any change so it can be compared with the
                    // edited port when naming.
                    currentPort = _printerCarrier.Printer.Connection.PortNumberOrDefault;
                    if (!string.IsNullOrWhiteSpace(portNameEntry.Text))
                    {
                        carrierPort = int.Parse(portNameEntry.Text);
                    }
                }
                catch (Exception)
                {
                }

                // Only manually added printers get a connection rebuilt from the entry fields;
                // discovered printers keep theirs.
                if (_printerCarrier.ManualPrinter)
                {
                    connection = new PrinterConnection
                    {
                        ConnectionType = isIpp ? ConnectionTypes.Ipp : ConnectionTypes.Network,
                        Address = address,
                        PortNumber = carrierPort
                    };
                    // The duplicate check receives the carrier's GUID along with the new
                    // connection; on a match an error is shown under the port field and the save
                    // stops.
                    if (UnknownPrinters.Current.HasDuplication(connection, _printerCarrier.PrinterGuid))
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            SetPort(portNameEntry.Text, LocalizationResources.Txt_Error_ipaddress_and_port_already_exist);
                            HideLoading();
                        });
                        return;
                    }

                    // Port 631 on a raw network printer asks the user first. The dialog callback
                    // writes the choice into result, and Wait blocks until the dialog task
                    // finishes, so result holds the answer before it is read.
                    if (carrierPort == 631 && !isIpp)
                    {
                        var result = IppConfirmationResult.Cancelled;
                        var taskConfirm = IppConfirmationDialog.ShowDialog(confirmationResult => result = confirmationResult);
                        taskConfirm.Wait();

                        // Cancelling ends the save with the printer untouched.
                        if (result == IppConfirmationResult.Cancelled)
                        {
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                HideLoading();
                            });
                            return;
                        }

                        // Choosing IPP sets both selectors to "Universal (IPP)" and the connection
                        // type to IPP, and the validation and naming below follow the updated
                        // isIpp.
                        if (result == IppConfirmationResult.Ipp)
                        {
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                SetManufacturerName("Universal (IPP)", null);
                                SetModelName("Universal (IPP)", null);
                            });
                            connection.ConnectionType = ConnectionTypes.Ipp;
                            isIpp = true;
                        }
                    }
                }

                Logger.Info(Tag, "PrinterEditPopup -- Save-- Start IPP Validation");

                // The name is the host, plus ":port" when the connection's port value differs from
                // the default port chosen above.
                var newPrinterName = address;
                if (connection.PortNumberOrDefault != defaultPort)
                {
                    newPrinterName += string.Format(":{0}", carrierPort);
                }

                if (currentPort != carrierPort)
                {
                    newPrinterName = address;
                    if (connection.PortNumberOrDefault != defaultPort)
                    {
                        newPrinterName += string.Format(":{0}", carrierPort);
                    }
                }

                if (isIpp)
                {
                    Logger.Info(Tag, "PrinterEditPopup-- Save--  Is a IPP printer");

                    // Manual printers are queried on the newly built connection, others on their
                    // existing one.
                    var response = NetworkPrinters.Current.GetIppInfo(_printerCarrier.ManualPrinter ? connection : printerConnection);

                    var data = Newtonsoft.Json.JsonConvert.SerializeObject(response);
                    Logger.Info(Tag, "PrinterEditPopup-- Save--  Is a IPP printer " + data);

                    // A null response, or one without supported document formats, rejects the
                    // printer; the error text depends on whether "Universal (IPP)" is the selected
                    // manufacturer.
                    if (response?.DocumentFormatSupported == null)
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            if (_manufacturerSelect != "Universal (IPP)")
                            {
                                SetPort(portNameEntry.Text, LocalizationResources.Txt_Error_check_ipp_formats);
                            }
                            else
                            {
                                SetPort(portNameEntry.Text, LocalizationResources.Txt_Error_check_ipp_formats_noUniversal);
                            }
                            HideLoading();
                        });
                        return;
                    }

                    // The printer info reported over IPP replaces the computed name whenever it is
                    // present.
                    newPrinterName = response.PrinterInfo ?? newPrinterName;
                }
                else
                {
                    // Raw printers are instead probed at the normalized address and the parsed
                    // port.
                    if (!UnknownPrinters.Current
                        .IsPrinterAvailable(ConnectionTypes.Network, address, carrierPort))
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            SetPort(portNameEntry.Text, LocalizationResources.Txt_Error_check_ipaddress_and_port);
                            HideLoading();
                        });
                        return;
                    }
                }

                // The carrier is removed here, and its connection and name are changed, before it
                // is saved again further down.
                NetworkPrinters.Current.RemovePrinterCarrier(_printerCarrier, false);

                if (_printerCarrier.ManualPrinter)
                {
                    _printerCarrier.Printer.Connection = connection;
                }

                // The suffix always matches the final protocol without ever doubling. For example,
                // "Office (Net)" saved as IPP becomes "Office (IPP)", and a name with neither
                // suffix gets " (IPP)" appended.
                if (isIpp)
                {
                    if (newPrinterName.Contains("(Net)"))
                    {
                        newPrinterName = newPrinterName.Replace("(Net)", "(IPP)");
                    }
                    else if (!newPrinterName.Contains("(IPP)"))
                    {
                        newPrinterName += " (IPP)";
                    }
                }
                else
                {
                    if (newPrinterName.Contains("(IPP)"))
                    {
                        newPrinterName = newPrinterName.Replace("(IPP)", "(Net)");
                    }
                    else if (!newPrinterName.Contains("(Net)"))
                    {
                        newPrinterName += " (Net)";
                    }
                }

                NetworkPrinters.Current.RemoveUnifiedPrinterName(_printerCarrier.Printer);

                // Only manual printers are renamed, so the computed name is dropped for discovered
                // ones.
                if (_printerCarrier.ManualPrinter)
                {
                    printer.SetPrinterName(newPrinterName);
                }
            }


            // A LabelSize is created on demand so Update always has an object to write into.
            if (printer.LabelSize == null)
            {
                printer.LabelSize = new LabelSize();
            }

            printer.LabelSize.Update(_unitType, widthVal, heightVal);

            Logger.Info(Tag,
                $"Pass-- Update Printer Info {_unitType} - {widthValidate} - {heightValidate}");

            var newModelName = _modelSelect;
            Logger.Info(Tag, "ModelSelect " + newModelName);


            printer.ModelName = newModelName;

            var newManufacturerName = _manufacturerSelect;

            Logger.Info(Tag, "ManufacturerSelect " + newManufacturerName);

            printer.Manufacturer = newManufacturerName;

            Logger.Info(Tag, "Pass--- " + newManufacturerName);

            // IPP printers take their resolution from the device capabilities. Others look up the
            // selected manufacturer and model, and no resolution is added when the model is not
            // listed.
            var printerSizes = PrinterSizes.Create();

            if (isIpp)
            {
                printerSizes.AddResolutions(printer.DeviceCaps.ResolutionX, printer.DeviceCaps.ResolutionY);
            }
            else
            {
                Logger.Info(Tag,
                    "GetSupportedModel---  " + printer.Manufacturer + " - " + printer.ModelName);
                
                var info = PrinterModels.Current.GetSupportedModel(printer.Manufacturer, printer.ModelName);

                if (info != null)
                {
                    var dataInfo = Newtonsoft.Json.JsonConvert.SerializeObject(info);
                    Logger.Info(Tag, "Pass--- GetSupportedModel " + dataInfo);

                    var dataPrinterSizes = Newtonsoft.Json.JsonConvert.SerializeObject(printerSizes);
                    Logger.Info(Tag, "Create Printer Sizes obj --" + dataPrinterSizes);

                    printerSizes.AddResolutions(info.dpi_x, info.dpi_y);
                }
            }

            var dataPrinterSizesResolutions = Newtonsoft.Json.JsonConvert.SerializeObject(printerSizes);
            Logger.Info(Tag, "Add Printer Sizes Resolutions --" + dataPrinterSizesResolutions);

            if (_unitType == UnitTypes.Inches)
            {
                printerSizes.AddSizeInches(widthVal, heightVal);
                var dataPrinterSizesAddSizeInches = Newtonsoft.Json.JsonConvert.SerializeObject(printerSizes);
                Logger.Info(Tag, "AddSizeInches --" + dataPrinterSizesAddSizeInches);
            }
            else
            {
                // Centimeters become millimeters by multiplying by 10, so 5 × 7.5 cm is stored as
                // 50 × 75 mm; millimeter values pass through unchanged.
                var widthMm = widthVal;
                var heightMm = heightVal;

                if (_unitType == UnitTypes.Centimeters)
                {
                    widthMm *= 10;
                    heightMm *= 10;
                }

                printerSizes.AddSizeMillimeters(widthMm, heightMm);

                var dataPrinterSizesAddSizeMillimeters = Newtonsoft.Json.JsonConvert.SerializeObject(printerSizes);
                Logger.Info(Tag, "objpAddSizeMillimeters --" + dataPrinterSizesAddSizeMillimeters);
            }

            // The flag is set before preparing and saving so the stored carrier includes it.
            _printerCarrier.IsChecked = true;

            // Both paths prepare the carrier with the same sizes; only the store it is saved into
            // differs.
            if (printerConnection.ConnectionType != ConnectionTypes.Bluetooth)
            {
                UnknownPrinters.Current.PreparePrinter(_printerCarrier, printerSizes);
                NetworkPrinters.Current.SavePrinterCarrier(_printerCarrier);
            }
            else
            {
                Logger.Info(Tag, "UnknownPrinters.Current.PreparePrinter --" + Newtonsoft.Json.JsonConvert.SerializeObject(_printerCarrier));
                UnknownPrinters.Current.PreparePrinter(_printerCarrier, printerSizes);
                Logger.Info(Tag, "BluetoothPrintersCurrentSavePrinterDetails --" + Newtonsoft.Json.JsonConvert.SerializeObject(_printerCarrier));

                BluetoothPrinters.Current.SavePrinterCarrier(_printerCarrier);
            }

            // These notifications let bound views refresh the shared and checked state after the
            // save.
            _printerCarrier.OnPropertyChanged(nameof(_printerCarrier.IsShared));
            _printerCarrier.OnPropertyChanged(nameof(_printerCarrier.IsCheckedValue));

            // Only millimeters and inches are written to preferences, so choosing centimeters
            // leaves the previously stored unit in place.
            if (_unitType == UnitTypes.Millimeters)
            {
                Preferences.Set("UNIT_TYPE",
                    UnitTypes.Millimeters.ToString());
            }
            else if (_unitType == UnitTypes.Inches)
            {
                Preferences.Set("UNIT_TYPE",
                    UnitTypes.Inches.ToString());
            }

            // On success the loading indicator is hidden and "OnPrintEditPageIsClose" is sent with
            // true through MessagingCenter for its subscribers.
            Device.BeginInvokeOnMainThread(() =>
            {
                HideLoading();
                MessagingCenter.Send<object, bool>(this, "OnPrintEditPageIsClose", true);
            });
        }
    }
}
