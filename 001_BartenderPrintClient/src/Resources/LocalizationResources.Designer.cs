namespace BartenderPrintClient.Resources {
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class LocalizationResources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal LocalizationResources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BartenderPrintClient.Resources.LocalizationResources", typeof(LocalizationResources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string Max_Characters {
            get {
                return ResourceManager.GetString("Max_Characters", resourceCulture);
            }
        }
        
        internal static string Txt_About {
            get {
                return ResourceManager.GetString("Txt_About", resourceCulture);
            }
        }
        
        internal static string Txt_About_Description {
            get {
                return ResourceManager.GetString("Txt_About_Description", resourceCulture);
            }
        }
        
        internal static string Txt_About_InstallButton {
            get {
                return ResourceManager.GetString("Txt_About_InstallButton", resourceCulture);
            }
        }
        
        internal static string Txt_About_LastestVersionInstalled_Text {
            get {
                return ResourceManager.GetString("Txt_About_LastestVersionInstalled_Text", resourceCulture);
            }
        }
        
        internal static string Txt_About_Licenses {
            get {
                return ResourceManager.GetString("Txt_About_Licenses", resourceCulture);
            }
        }
        
        internal static string Txt_About_NewVersionAvailable_Text {
            get {
                return ResourceManager.GetString("Txt_About_NewVersionAvailable_Text", resourceCulture);
            }
        }
        
        internal static string Txt_About_OpenSourceLicencesButton {
            get {
                return ResourceManager.GetString("Txt_About_OpenSourceLicencesButton", resourceCulture);
            }
        }
        
        internal static string Txt_About_Version_Text {
            get {
                return ResourceManager.GetString("Txt_About_Version_Text", resourceCulture);
            }
        }
        
        internal static string Txt_Add_network_printer_manually {
            get {
                return ResourceManager.GetString("Txt_Add_network_printer_manually", resourceCulture);
            }
        }
        
        internal static string Txt_AddNewBTSite_NamePlacheolder {
            get {
                return ResourceManager.GetString("Txt_AddNewBTSite_NamePlacheolder", resourceCulture);
            }
        }
        
        internal static string Txt_AddNewBTSite_URLPlacheolder {
            get {
                return ResourceManager.GetString("Txt_AddNewBTSite_URLPlacheolder", resourceCulture);
            }
        }
        
        internal static string Txt_AddPrinterHeader_Text {
            get {
                return ResourceManager.GetString("Txt_AddPrinterHeader_Text", resourceCulture);
            }
        }
        
        internal static string Txt_Alert {
            get {
                return ResourceManager.GetString("Txt_Alert", resourceCulture);
            }
        }
        
        internal static string Txt_Are_you_sure_you_want_to_delete_this {
            get {
                return ResourceManager.GetString("Txt_Are_you_sure_you_want_to_delete_this", resourceCulture);
            }
        }
        
        internal static string Txt_BarTenderSite_Url_Not_Available {
            get {
                return ResourceManager.GetString("Txt_BarTenderSite_Url_Not_Available", resourceCulture);
            }
        }
        
        internal static string Txt_BartenderSiteHelp_Error {
            get {
                return ResourceManager.GetString("Txt_BartenderSiteHelp_Error", resourceCulture);
            }
        }
        
        internal static string Txt_Body_NoBTSites {
            get {
                return ResourceManager.GetString("Txt_Body_NoBTSites", resourceCulture);
            }
        }
        
        internal static string Txt_BTSite_Name_Limit_Reached {
            get {
                return ResourceManager.GetString("Txt_BTSite_Name_Limit_Reached", resourceCulture);
            }
        }
        
        internal static string Txt_Cancel {
            get {
                return ResourceManager.GetString("Txt_Cancel", resourceCulture);
            }
        }
        
        internal static string Txt_Cancel_Printing {
            get {
                return ResourceManager.GetString("Txt_Cancel_Printing", resourceCulture);
            }
        }
        
        internal static string Txt_Cancel_printing_question {
            get {
                return ResourceManager.GetString("Txt_Cancel_printing_question", resourceCulture);
            }
        }
        
        internal static string Txt_Cannot_find_your_printer_please_check_the_following {
            get {
                return ResourceManager.GetString("Txt_Cannot_find_your_printer_please_check_the_following", resourceCulture);
            }
        }
        
        internal static string Txt_Cannot_Print {
            get {
                return ResourceManager.GetString("Txt_Cannot_Print", resourceCulture);
            }
        }
        
        internal static string Txt_Cannot_Print_Cloud {
            get {
                return ResourceManager.GetString("Txt_Cannot_Print_Cloud", resourceCulture);
            }
        }
        
        internal static string Txt_Cant_be_Zero_Validation {
            get {
                return ResourceManager.GetString("Txt_Cant_be_Zero_Validation", resourceCulture);
            }
        }
        
        internal static string Txt_CommunityToolkit_Text {
            get {
                return ResourceManager.GetString("Txt_CommunityToolkit_Text", resourceCulture);
            }
        }
        
        internal static string Txt_Configure_Printer {
            get {
                return ResourceManager.GetString("Txt_Configure_Printer", resourceCulture);
            }
        }
        
        internal static string Txt_Confirmation {
            get {
                return ResourceManager.GetString("Txt_Confirmation", resourceCulture);
            }
        }
        
        internal static string Txt_Connected_to {
            get {
                return ResourceManager.GetString("Txt_Connected_to", resourceCulture);
            }
        }
        
        internal static string Txt_Continue {
            get {
                return ResourceManager.GetString("Txt_Continue", resourceCulture);
            }
        }
        
        internal static string Txt_Correctly_forgotten_printer {
            get {
                return ResourceManager.GetString("Txt_Correctly_forgotten_printer", resourceCulture);
            }
        }
        
        internal static string Txt_Delete {
            get {
                return ResourceManager.GetString("Txt_Delete", resourceCulture);
            }
        }
        
        internal static string Txt_Detecting_Printers {
            get {
                return ResourceManager.GetString("Txt_Detecting_Printers", resourceCulture);
            }
        }
        
        internal static string Txt_DetectPrinters_Text {
            get {
                return ResourceManager.GetString("Txt_DetectPrinters_Text", resourceCulture);
            }
        }
        
        internal static string Txt_Discover_Printers {
            get {
                return ResourceManager.GetString("Txt_Discover_Printers", resourceCulture);
            }
        }
        
        internal static string Txt_Discovering_Long_Message {
            get {
                return ResourceManager.GetString("Txt_Discovering_Long_Message", resourceCulture);
            }
        }
        
        internal static string Txt_Do_you_want_to_try_again {
            get {
                return ResourceManager.GetString("Txt_Do_you_want_to_try_again", resourceCulture);
            }
        }
        
        internal static string Txt_DocumentFormatSupported_Text {
            get {
                return ResourceManager.GetString("Txt_DocumentFormatSupported_Text", resourceCulture);
            }
        }
        
        internal static string Txt_Done_Printers_Discovery {
            get {
                return ResourceManager.GetString("Txt_Done_Printers_Discovery", resourceCulture);
            }
        }
        
        internal static string Txt_DownloadFail_Text {
            get {
                return ResourceManager.GetString("Txt_DownloadFail_Text", resourceCulture);
            }
        }
        
        internal static string Txt_DownloadFileMessage_Text {
            get {
                return ResourceManager.GetString("Txt_DownloadFileMessage_Text", resourceCulture);
            }
        }
        
        internal static string Txt_DownloadSuccess_Text {
            get {
                return ResourceManager.GetString("Txt_DownloadSuccess_Text", resourceCulture);
            }
        }
        
        internal static string Txt_Edit {
            get {
                return ResourceManager.GetString("Txt_Edit", resourceCulture);
            }
        }
        
        internal static string Txt_Edit_PPServices {
            get {
                return ResourceManager.GetString("Txt_Edit_PPServices", resourceCulture);
            }
        }
        
        internal static string Txt_Edit_Print_Server {
            get {
                return ResourceManager.GetString("Txt_Edit_Print_Server", resourceCulture);
            }
        }
        
        internal static string Txt_EditBarTenderSiteHeader_Text {
            get {
                return ResourceManager.GetString("Txt_EditBarTenderSiteHeader_Text", resourceCulture);
            }
        }
        
        internal static string Txt_Error {
            get {
                return ResourceManager.GetString("Txt_Error", resourceCulture);
            }
        }
        
        internal static string Txt_Error_check_ipaddress_and_port {
            get {
                return ResourceManager.GetString("Txt_Error_check_ipaddress_and_port", resourceCulture);
            }
        }
        
        internal static string Txt_Error_check_ipp_formats {
            get {
                return ResourceManager.GetString("Txt_Error_check_ipp_formats", resourceCulture);
            }
        }
        
        internal static string Txt_Error_check_ipp_formats_noUniversal {
            get {
                return ResourceManager.GetString("Txt_Error_check_ipp_formats_noUniversal", resourceCulture);
            }
        }
        
        internal static string Txt_Error_ipaddress_and_port_already_exist {
            get {
                return ResourceManager.GetString("Txt_Error_ipaddress_and_port_already_exist", resourceCulture);
            }
        }
        
        internal static string Txt_Essentials_Licence_Title {
            get {
                return ResourceManager.GetString("Txt_Essentials_Licence_Title", resourceCulture);
            }
        }
        
        internal static string Txt_Essentials_Text {
            get {
                return ResourceManager.GetString("Txt_Essentials_Text", resourceCulture);
            }
        }
        
        internal static string Txt_Fill_the_fields {
            get {
                return ResourceManager.GetString("Txt_Fill_the_fields", resourceCulture);
            }
        }
        
        internal static string Txt_Forget {
            get {
                return ResourceManager.GetString("Txt_Forget", resourceCulture);
            }
        }
        
        internal static string Txt_Forget_Printer {
            get {
                return ResourceManager.GetString("Txt_Forget_Printer", resourceCulture);
            }
        }
        
        internal static string Txt_Forget_Printer_Validation {
            get {
                return ResourceManager.GetString("Txt_Forget_Printer_Validation", resourceCulture);
            }
        }
        
        internal static string Txt_Format_Error {
            get {
                return ResourceManager.GetString("Txt_Format_Error", resourceCulture);
            }
        }
        
        internal static string Txt_Forms_Text {
            get {
                return ResourceManager.GetString("Txt_Forms_Text", resourceCulture);
            }
        }
        
        internal static string Txt_FreshMVVM_Licence_Title {
            get {
                return ResourceManager.GetString("Txt_FreshMVVM_Licence_Title", resourceCulture);
            }
        }
        
        internal static string Txt_FreshMvvm_Text {
            get {
                return ResourceManager.GetString("Txt_FreshMvvm_Text", resourceCulture);
            }
        }
        
        internal static string Txt_go_to_bluetooth_settings_button {
            get {
                return ResourceManager.GetString("Txt_go_to_bluetooth_settings_button", resourceCulture);
            }
        }
        
        internal static string Txt_GoogleSarvices_Error {
            get {
                return ResourceManager.GetString("Txt_GoogleSarvices_Error", resourceCulture);
            }
        }
        
        internal static string Txt_Header_BarTenderSites {
            get {
                return ResourceManager.GetString("Txt_Header_BarTenderSites", resourceCulture);
            }
        }
        
        internal static string Txt_Height {
            get {
                return ResourceManager.GetString("Txt_Height", resourceCulture);
            }
        }
        
        internal static string Txt_Height_cant_be_higher {
            get {
                return ResourceManager.GetString("Txt_Height_cant_be_higher", resourceCulture);
            }
        }
        
        internal static string Txt_Height_cant_be_less {
            get {
                return ResourceManager.GetString("Txt_Height_cant_be_less", resourceCulture);
            }
        }
        
        internal static string Txt_if_your_printer_is_compatible_with_Bluetooth {
            get {
                return ResourceManager.GetString("Txt_if_your_printer_is_compatible_with_Bluetooth", resourceCulture);
            }
        }
        
        internal static string Txt_if_your_printer_is_compatible_with_WiFi_Ethernet {
            get {
                return ResourceManager.GetString("Txt_if_your_printer_is_compatible_with_WiFi_Ethernet", resourceCulture);
            }
        }
        
        internal static string Txt_Inactivity_Timer {
            get {
                return ResourceManager.GetString("Txt_Inactivity_Timer", resourceCulture);
            }
        }
        
        internal static string Txt_Inch_Text {
            get {
                return ResourceManager.GetString("Txt_Inch_Text", resourceCulture);
            }
        }
        
        internal static string Txt_Inches {
            get {
                return ResourceManager.GetString("Txt_Inches", resourceCulture);
            }
        }
        
        internal static string Txt_Inches_Text {
            get {
                return ResourceManager.GetString("Txt_Inches_Text", resourceCulture);
            }
        }
        
        internal static string Txt_Incorrect_format {
            get {
                return ResourceManager.GetString("Txt_Incorrect_format", resourceCulture);
            }
        }
        
        internal static string Txt_Incorrect_Port_for_IPP {
            get {
                return ResourceManager.GetString("Txt_Incorrect_Port_for_IPP", resourceCulture);
            }
        }
        
        internal static string Txt_Information {
            get {
                return ResourceManager.GetString("Txt_Information", resourceCulture);
            }
        }
        
        internal static string Txt_Ip_Address {
            get {
                return ResourceManager.GetString("Txt_Ip_Address", resourceCulture);
            }
        }
        
        internal static string Txt_Ip_Address_HostName {
            get {
                return ResourceManager.GetString("Txt_Ip_Address_HostName", resourceCulture);
            }
        }
        
        internal static string Txt_Ip_Format_Error {
            get {
                return ResourceManager.GetString("Txt_Ip_Format_Error", resourceCulture);
            }
        }
        
        internal static string Txt_IPP_Error {
            get {
                return ResourceManager.GetString("Txt_IPP_Error", resourceCulture);
            }
        }
        
        internal static string Txt_IPP_Timeout_Error {
            get {
                return ResourceManager.GetString("Txt_IPP_Timeout_Error", resourceCulture);
            }
        }
        
        internal static string Txt_is_Bluetooth_enabled_on_the_printer {
            get {
                return ResourceManager.GetString("Txt_is_Bluetooth_enabled_on_the_printer", resourceCulture);
            }
        }
        
        internal static string Txt_Is_Bluetooth_Enabled_On_Your_Printer {
            get {
                return ResourceManager.GetString("Txt_Is_Bluetooth_Enabled_On_Your_Printer", resourceCulture);
            }
        }
        
        internal static string Txt_is_the_discoverable_setting_also_enabled {
            get {
                return ResourceManager.GetString("Txt_is_the_discoverable_setting_also_enabled", resourceCulture);
            }
        }
        
        internal static string Txt_is_the_printer_already_paired_with_your_mobile_device {
            get {
                return ResourceManager.GetString("Txt_is_the_printer_already_paired_with_your_mobile_device", resourceCulture);
            }
        }
        
        internal static string Txt_is_the_printer_connected_to_a_network {
            get {
                return ResourceManager.GetString("Txt_is_the_printer_connected_to_a_network", resourceCulture);
            }
        }
        
        internal static string Txt_is_the_printer_powered_on {
            get {
                return ResourceManager.GetString("Txt_is_the_printer_powered_on", resourceCulture);
            }
        }
        
        internal static string Txt_is_WiFi_enabled {
            get {
                return ResourceManager.GetString("Txt_is_WiFi_enabled", resourceCulture);
            }
        }
        
        internal static string Txt_is_your_mobile_device_connected_to_the_same_network_as_your_printer {
            get {
                return ResourceManager.GetString("Txt_is_your_mobile_device_connected_to_the_same_network_as_your_printer", resourceCulture);
            }
        }
        
        internal static string Txt_Is_Your_Printer_On {
            get {
                return ResourceManager.GetString("Txt_Is_Your_Printer_On", resourceCulture);
            }
        }
        
        internal static string Txt_IsIPP_Port {
            get {
                return ResourceManager.GetString("Txt_IsIPP_Port", resourceCulture);
            }
        }
        
        internal static string Txt_IsNotIPP_Port {
            get {
                return ResourceManager.GetString("Txt_IsNotIPP_Port", resourceCulture);
            }
        }
        
        internal static string Txt_Json_Licence_Title {
            get {
                return ResourceManager.GetString("Txt_Json_Licence_Title", resourceCulture);
            }
        }
        
        internal static string Txt_Label_Size {
            get {
                return ResourceManager.GetString("Txt_Label_Size", resourceCulture);
            }
        }
        
        internal static string Txt_LabelSize {
            get {
                return ResourceManager.GetString("Txt_LabelSize", resourceCulture);
            }
        }
        
        internal static string Txt_Loading {
            get {
                string value = ResourceManager.GetString("Txt_Loading", resourceCulture);
                if (!value.EndsWith("...")) { value += "...";}
                return value;            }
        }
        
        internal static string Txt_ManagePrinterConfiguration_Text {
            get {
                return ResourceManager.GetString("Txt_ManagePrinterConfiguration_Text", resourceCulture);
            }
        }
        
        internal static string Txt_ManagePrinterSettings_Text {
            get {
                return ResourceManager.GetString("Txt_ManagePrinterSettings_Text", resourceCulture);
            }
        }
        
        internal static string Txt_Manufacturer {
            get {
                return ResourceManager.GetString("Txt_Manufacturer", resourceCulture);
            }
        }
        
        internal static string Txt_Millimeter_Text {
            get {
                return ResourceManager.GetString("Txt_Millimeter_Text", resourceCulture);
            }
        }
        
        internal static string Txt_Millimeters {
            get {
                return ResourceManager.GetString("Txt_Millimeters", resourceCulture);
            }
        }
        
        internal static string Txt_Millimeters_Text {
            get {
                return ResourceManager.GetString("Txt_Millimeters_Text", resourceCulture);
            }
        }
        
        internal static string Txt_Model {
            get {
                return ResourceManager.GetString("Txt_Model", resourceCulture);
            }
        }
        
        internal static string Txt_New_Print_Portal_Server {
            get {
                return ResourceManager.GetString("Txt_New_Print_Portal_Server", resourceCulture);
            }
        }
        
        internal static string Txt_Newtonsoft_Text {
            get {
                return ResourceManager.GetString("Txt_Newtonsoft_Text", resourceCulture);
            }
        }
        
        internal static string Txt_NewVersionBadge_Text {
            get {
                return ResourceManager.GetString("Txt_NewVersionBadge_Text", resourceCulture);
            }
        }
        
        internal static string Txt_No {
            get {
                return ResourceManager.GetString("Txt_No", resourceCulture);
            }
        }
        
        internal static string Txt_No_Printers_Found {
            get {
                return ResourceManager.GetString("Txt_No_Printers_Found", resourceCulture);
            }
        }
        
        internal static string Txt_Not_Internet_Connection {
            get {
                return ResourceManager.GetString("Txt_Not_Internet_Connection", resourceCulture);
            }
        }
        
        internal static string Txt_Not_Valid_Print_Url_Format {
            get {
                return ResourceManager.GetString("Txt_Not_Valid_Print_Url_Format", resourceCulture);
            }
        }
        
        internal static string Txt_Not_Valid_Url {
            get {
                return ResourceManager.GetString("Txt_Not_Valid_Url", resourceCulture);
            }
        }
        
        internal static string Txt_Not_Valid_Url_Format {
            get {
                return ResourceManager.GetString("Txt_Not_Valid_Url_Format", resourceCulture);
            }
        }
        
        internal static string Txt_NotSelectedToUse {
            get {
                return ResourceManager.GetString("Txt_NotSelectedToUse", resourceCulture);
            }
        }
        
        internal static string Txt_NSBluetoothAlwaysUsageDescription {
            get {
                return ResourceManager.GetString("Txt_NSBluetoothAlwaysUsageDescription", resourceCulture);
            }
        }
        
        internal static string Txt_NSLocalNetworkUsageDescription {
            get {
                return ResourceManager.GetString("Txt_NSLocalNetworkUsageDescription", resourceCulture);
            }
        }
        
        internal static string Txt_NSPhotoLibraryUsageDescription {
            get {
                return ResourceManager.GetString("Txt_NSPhotoLibraryUsageDescription", resourceCulture);
            }
        }
        
        internal static string Txt_Offsets_Optional {
            get {
                return ResourceManager.GetString("Txt_Offsets_Optional", resourceCulture);
            }
        }
        
        internal static string Txt_OffsetX {
            get {
                return ResourceManager.GetString("Txt_OffsetX", resourceCulture);
            }
        }
        
        internal static string Txt_OffsetX_cant_be_higher {
            get {
                return ResourceManager.GetString("Txt_OffsetX_cant_be_higher", resourceCulture);
            }
        }
        
        internal static string Txt_OffsetX_cant_be_less {
            get {
                return ResourceManager.GetString("Txt_OffsetX_cant_be_less", resourceCulture);
            }
        }
        
        internal static string Txt_OffsetX_OffsetY_cant_be_higher {
            get {
                return ResourceManager.GetString("Txt_OffsetX_OffsetY_cant_be_higher", resourceCulture);
            }
        }
        
        internal static string Txt_OffsetY {
            get {
                return ResourceManager.GetString("Txt_OffsetY", resourceCulture);
            }
        }
        
        internal static string Txt_OffsetY_cant_be_higher {
            get {
                return ResourceManager.GetString("Txt_OffsetY_cant_be_higher", resourceCulture);
            }
        }
        
        internal static string Txt_OffsetY_cant_be_less {
            get {
                return ResourceManager.GetString("Txt_OffsetY_cant_be_less", resourceCulture);
            }
        }
        
        internal static string Txt_Ok {
            get {
                return ResourceManager.GetString("Txt_Ok", resourceCulture);
            }
        }
        
        internal static string Txt_Online_Help {
            get {
                return ResourceManager.GetString("Txt_Online_Help", resourceCulture);
            }
        }
        
        internal static string Txt_open_source_licenses {
            get {
                return ResourceManager.GetString("Txt_open_source_licenses", resourceCulture);
            }
        }
        
        internal static string Txt_OptionalOffsets {
            get {
                return ResourceManager.GetString("Txt_OptionalOffsets", resourceCulture);
            }
        }
        
        internal static string Txt_PermissionNeeded_Text {
            get {
                return ResourceManager.GetString("Txt_PermissionNeeded_Text", resourceCulture);
            }
        }
        
        internal static string Txt_PermissionNeededMessage_Text {
            get {
                return ResourceManager.GetString("Txt_PermissionNeededMessage_Text", resourceCulture);
            }
        }
        
        internal static string Txt_Please_Check_The_Following {
            get {
                return ResourceManager.GetString("Txt_Please_Check_The_Following", resourceCulture);
            }
        }
        
        internal static string Txt_Please_Enter_Print_Route {
            get {
                return ResourceManager.GetString("Txt_Please_Enter_Print_Route", resourceCulture);
            }
        }
        
        internal static string Txt_Please_Select_At_Least_One_Printer_Before_Proceeding {
            get {
                return ResourceManager.GetString("Txt_Please_Select_At_Least_One_Printer_Before_Proceeding", resourceCulture);
            }
        }
        
        internal static string Txt_Popup_Empty_Validation {
            get {
                return ResourceManager.GetString("Txt_Popup_Empty_Validation", resourceCulture);
            }
        }
        
        internal static string Txt_Popup_Licence_Title {
            get {
                return ResourceManager.GetString("Txt_Popup_Licence_Title", resourceCulture);
            }
        }
        
        internal static string Txt_Port {
            get {
                return ResourceManager.GetString("Txt_Port", resourceCulture);
            }
        }
        
        internal static string Txt_Port_Error {
            get {
                return ResourceManager.GetString("Txt_Port_Error", resourceCulture);
            }
        }
        
        internal static string Txt_Portal_Server_Successfully_deleted {
            get {
                return ResourceManager.GetString("Txt_Portal_Server_Successfully_deleted", resourceCulture);
            }
        }
        
        internal static string Txt_Portal_Server_Successfully_Saved {
            get {
                return ResourceManager.GetString("Txt_Portal_Server_Successfully_Saved", resourceCulture);
            }
        }
        
        internal static string Txt_Portal_Server_Successfully_Updated {
            get {
                return ResourceManager.GetString("Txt_Portal_Server_Successfully_Updated", resourceCulture);
            }
        }
        
        internal static string Txt_PP_Connect_Error {
            get {
                return ResourceManager.GetString("Txt_PP_Connect_Error", resourceCulture);
            }
        }
        
        internal static string Txt_PPCannotEdited_Text {
            get {
                return ResourceManager.GetString("Txt_PPCannotEdited_Text", resourceCulture);
            }
        }
        
        internal static string Txt_PPCannotRemoved_Text {
            get {
                return ResourceManager.GetString("Txt_PPCannotRemoved_Text", resourceCulture);
            }
        }
        
        internal static string Txt_Print_error_and_disconnect {
            get {
                return ResourceManager.GetString("Txt_Print_error_and_disconnect", resourceCulture);
            }
        }
        
        internal static string Txt_Print_Portal_Server {
            get {
                return ResourceManager.GetString("Txt_Print_Portal_Server", resourceCulture);
            }
        }
        
        internal static string Txt_Print_Portals {
            get {
                return ResourceManager.GetString("Txt_Print_Portals", resourceCulture);
            }
        }
        
        internal static string Txt_Print_Route_Url {
            get {
                return ResourceManager.GetString("Txt_Print_Route_Url", resourceCulture);
            }
        }
        
        internal static string Txt_Print_Route_Url_Already_Exist {
            get {
                return ResourceManager.GetString("Txt_Print_Route_Url_Already_Exist", resourceCulture);
            }
        }
        
        internal static string Txt_Print_Route_Url_Not_Available {
            get {
                return ResourceManager.GetString("Txt_Print_Route_Url_Not_Available", resourceCulture);
            }
        }
        
        internal static string Txt_Printer_cannot_be_edited {
            get {
                return ResourceManager.GetString("Txt_Printer_cannot_be_edited", resourceCulture);
            }
        }
        
        internal static string Txt_Printer_Config_Title {
            get {
                return ResourceManager.GetString("Txt_Printer_Config_Title", resourceCulture);
            }
        }
        
        internal static string Txt_Printer_Configuration {
            get {
                return ResourceManager.GetString("Txt_Printer_Configuration", resourceCulture);
            }
        }
        
        internal static string Txt_PrinterIsShared {
            get {
                return ResourceManager.GetString("Txt_PrinterIsShared", resourceCulture);
            }
        }
        
        internal static string Txt_Printing {
            get {
                string value = ResourceManager.GetString("Txt_Printing", resourceCulture);
                if (!value.EndsWith("...")) { value += "...";}
                return value;            }
        }
        
        internal static string Txt_ReadyToUse {
            get {
                return ResourceManager.GetString("Txt_ReadyToUse", resourceCulture);
            }
        }
        
        internal static string Txt_Required_Only_for_PPs {
            get {
                return ResourceManager.GetString("Txt_Required_Only_for_PPs", resourceCulture);
            }
        }
        
        internal static string Txt_ResolutionTitle {
            get {
                return ResourceManager.GetString("Txt_ResolutionTitle", resourceCulture);
            }
        }
        
        internal static string Txt_Rg_Plugins_Text {
            get {
                return ResourceManager.GetString("Txt_Rg_Plugins_Text", resourceCulture);
            }
        }
        
        internal static string Txt_Save {
            get {
                return ResourceManager.GetString("Txt_Save", resourceCulture);
            }
        }
        
        internal static string Txt_Saved_But_Not_Detected {
            get {
                return ResourceManager.GetString("Txt_Saved_But_Not_Detected", resourceCulture);
            }
        }
        
        internal static string Txt_Search_Text {
            get {
                return ResourceManager.GetString("Txt_Search_Text", resourceCulture);
            }
        }
        
        internal static string Txt_Select_Maufacturer {
            get {
                return ResourceManager.GetString("Txt_Select_Maufacturer", resourceCulture);
            }
        }
        
        internal static string Txt_Select_Model {
            get {
                return ResourceManager.GetString("Txt_Select_Model", resourceCulture);
            }
        }
        
        internal static string Txt_Select_Printer_Validation {
            get {
                return ResourceManager.GetString("Txt_Select_Printer_Validation", resourceCulture);
            }
        }
        
        internal static string Txt_Selected_Printer_text {
            get {
                return ResourceManager.GetString("Txt_Selected_Printer_text", resourceCulture);
            }
        }
        
        internal static string Txt_Server_Name {
            get {
                return ResourceManager.GetString("Txt_Server_Name", resourceCulture);
            }
        }
        
        internal static string Txt_Server_Name_Already_Exist {
            get {
                return ResourceManager.GetString("Txt_Server_Name_Already_Exist", resourceCulture);
            }
        }
        
        internal static string Txt_Session_Ended {
            get {
                return ResourceManager.GetString("Txt_Session_Ended", resourceCulture);
            }
        }
        
        internal static string Txt_Settings {
            get {
                return ResourceManager.GetString("Txt_Settings", resourceCulture);
            }
        }
        
        internal static string Txt_Share_Printer_to_PPs {
            get {
                return ResourceManager.GetString("Txt_Share_Printer_to_PPs", resourceCulture);
            }
        }
        
        internal static string Txt_Stop {
            get {
                return ResourceManager.GetString("Txt_Stop", resourceCulture);
            }
        }
        
        internal static string Txt_Stop_Discovery {
            get {
                return ResourceManager.GetString("Txt_Stop_Discovery", resourceCulture);
            }
        }
        
        internal static string Txt_Stop_printing_wait {
            get {
                string value = ResourceManager.GetString("Txt_Stop_printing_wait", resourceCulture);
                if (!value.EndsWith("...")) { value += "...";}
                return value;            }
        }
        
        internal static string Txt_Success_Text {
            get {
                return ResourceManager.GetString("Txt_Success_Text", resourceCulture);
            }
        }
        
        internal static string Txt_Tap_Cancel_discovery_process {
            get {
                return ResourceManager.GetString("Txt_Tap_Cancel_discovery_process", resourceCulture);
            }
        }
        
        internal static string Txt_Tap_Detect_Printers {
            get {
                return ResourceManager.GetString("Txt_Tap_Detect_Printers", resourceCulture);
            }
        }
        
        internal static string Txt_Tap_on_a_print_portal_to_start {
            get {
                return ResourceManager.GetString("Txt_Tap_on_a_print_portal_to_start", resourceCulture);
            }
        }
        
        internal static string Txt_Tap_the_button_to_start {
            get {
                return ResourceManager.GetString("Txt_Tap_the_button_to_start", resourceCulture);
            }
        }
        
        internal static string Txt_Tap_to_printer_to_manage {
            get {
                return ResourceManager.GetString("Txt_Tap_to_printer_to_manage", resourceCulture);
            }
        }
        
        internal static string Txt_TapToConfigure {
            get {
                return ResourceManager.GetString("Txt_TapToConfigure", resourceCulture);
            }
        }
        
        internal static string Txt_The_addition_of_the_Offset_should_not_be_more_than_the_addition_of_the_label_size {
            get {
                return ResourceManager.GetString("Txt_The_addition_of_the_Offset_should_not_be_more_than_the_addition_of_the_label_size", resourceCulture);
            }
        }
        
        internal static string Txt_TryAgain {
            get {
                return ResourceManager.GetString("Txt_TryAgain", resourceCulture);
            }
        }
        
        internal static string Txt_Unable_to_connect_to_the_printer_Please_check_if_printer_is_on_and_connected_to_the_device_and_then_try_again {
            get {
                return ResourceManager.GetString("Txt_Unable_to_connect_to_the_printer_Please_check_if_printer_is_on_and_connected_to_the_device_and_then_try_again", resourceCulture);
            }
        }
        
        internal static string Txt_UnableConnectPPSMessage_Text {
            get {
                return ResourceManager.GetString("Txt_UnableConnectPPSMessage_Text", resourceCulture);
            }
        }
        
        internal static string Txt_Unknown_Error_Print_Label {
            get {
                return ResourceManager.GetString("Txt_Unknown_Error_Print_Label", resourceCulture);
            }
        }
        
        internal static string Txt_UnknownError_Text {
            get {
                return ResourceManager.GetString("Txt_UnknownError_Text", resourceCulture);
            }
        }
        
        internal static string Txt_Url {
            get {
                return ResourceManager.GetString("Txt_Url", resourceCulture);
            }
        }
        
        internal static string Txt_Url_Already_Exist {
            get {
                return ResourceManager.GetString("Txt_Url_Already_Exist", resourceCulture);
            }
        }
        
        internal static string Txt_URLIsNotAvailable_Text {
            get {
                return ResourceManager.GetString("Txt_URLIsNotAvailable_Text", resourceCulture);
            }
        }
        
        internal static string Txt_Width {
            get {
                return ResourceManager.GetString("Txt_Width", resourceCulture);
            }
        }
        
        internal static string Txt_Width_cant_be_higher {
            get {
                return ResourceManager.GetString("Txt_Width_cant_be_higher", resourceCulture);
            }
        }
        
        internal static string Txt_Width_cant_be_less {
            get {
                return ResourceManager.GetString("Txt_Width_cant_be_less", resourceCulture);
            }
        }
        
        internal static string Txt_Width_Height_cant_be_higher {
            get {
                return ResourceManager.GetString("Txt_Width_Height_cant_be_higher", resourceCulture);
            }
        }
        
        internal static string Txt_Width_Height_cant_be_less {
            get {
                return ResourceManager.GetString("Txt_Width_Height_cant_be_less", resourceCulture);
            }
        }
        
        internal static string Txt_XamarinForms_Licence_Title {
            get {
                return ResourceManager.GetString("Txt_XamarinForms_Licence_Title", resourceCulture);
            }
        }
        
        internal static string Txt_XCTK_Licence_Title {
            get {
                return ResourceManager.GetString("Txt_XCTK_Licence_Title", resourceCulture);
            }
        }
        
        internal static string Txt_Yes {
            get {
                return ResourceManager.GetString("Txt_Yes", resourceCulture);
            }
        }
        
        internal static string Txt_Zeroconf_Licence_Title {
            get {
                return ResourceManager.GetString("Txt_Zeroconf_Licence_Title", resourceCulture);
            }
        }
        
        internal static string Txt_Zeroconf_Text {
            get {
                return ResourceManager.GetString("Txt_Zeroconf_Text", resourceCulture);
            }
        }
        
        internal static string Unable_to_connect_to_Print_Router_Please_review_the_Print_Router_URL_and_contact_your_system_administrator_if_the_problem_persists {
            get {
                return ResourceManager.GetString("Unable_to_connect_to_Print_Router_Please_review_the_Print_Router_URL_and_contact_your" +
                        "_system_administrator_if_the_problem_persists", resourceCulture);
            }
        }
        
        internal static string Txt_Exit {
            get {
                return ResourceManager.GetString("Txt_Exit", resourceCulture);
            }
        }
    }
}
