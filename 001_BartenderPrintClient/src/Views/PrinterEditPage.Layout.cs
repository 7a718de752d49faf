/*
 * Builds the printer edit screen in code and fills it from a PrinterModel. The constructor first
 * calls InitializeComponent, which creates every control and stores it in the layout fields. Only
 * then does it write the printer's stored values into those controls. The page is itself a two-row
 * grid: an auto-height title row above a scrolling body. The body holds the address and port
 * entries, the manufacturer, model and document-format dropdowns, the label-size entries with unit
 * radio buttons, and the Cancel and Save frames.
 */
using BartenderPrintClient.Behaviors;
using BartenderPrintClient.Controllers;
using BartenderPrintClient.enums;
using BartenderPrintClient.Helper;
using BartenderPrintClient.Models;
using BartenderPrintClient.Resources;
using BartenderPrintClient.Views.Parents;
using System;
using System.Threading.Tasks;
using Xamarin.CommunityToolkit.Effects;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using InputKit = Plugin.InputKit.Shared.Controls;

namespace BartenderPrintClient.Views
{
    public partial class PrinterEditPage : GridPage
    {

        #region Setup Data
        /// <summary>
        /// Starts as true, which is why the constructor shows the loaded sizes in inches; IsInches
        /// exposes it read-only.
        /// </summary>
        bool isInches = true;
        PrinterModel printer;

        public string PrinterName { get; set; }
        public string ManufacturerName { get; set; }
        public string PrinterModel { get; set; }
        /// <summary>
        /// Parses the entry's text as it stands, with no unit conversion here; empty or non-numeric
        /// text yields 0.
        /// </summary>
        public double LabelWidthMM { get => txtWidth.Text.ToNullableDouble() ?? 0; }
        public double LabelHeightMM { get => txtHeight.Text.ToNullableDouble() ?? 0; }
        /// <summary>
        /// Write-only setters that replace the size entry text directly.
        /// </summary>
        public string txtLabelWidth { set => txtWidth.Text = value; }
        public string txtLabelHeight { set => txtHeight.Text = value; }
        public string ipAddressEntryText { get => ipAddressEntry.Text; }
        public string portNameEntryText { get => portNameEntry.Text; }
        public bool IsInches => isInches;

        #endregion

        #region Layout
        private StackLayout screenTitle;
        private ScrollView scrollView;
        private StackLayout editPrinterStackContainer;
        private BodyLabel labelCannotEdit;
        private Grid stckBody;
        private StackLayout ipPortStack;
        private StackLayout ipAddressStack;
        private CustomMaterialEntryController ipAddressEntry;
        private BodyLabel IpError;
        private StackLayout portStack;
        private CustomMaterialEntryController portNameEntry;
        private BodyLabel PortError;
        private StackLayout manModelStack;
        private DropDown Manufacturer;
        private BodyLabel ManufacturerError;
        private DropDown Model;
        private BodyLabel ModelError;
        private BodyLabel IppDocumentFormatSupported;
        private DropDown DocumentFormatSupportedGrid;
        private BodyLabel DocumentFormatSupportedError;
        private BodyLabel labelSize;
        private CustomMaterialEntryController txtWidth;
        private BodyLabel WidthError;
        private CustomMaterialEntryController txtHeight;
        private BodyLabel HeightError;
        private InputKit.RadioButton Inches;
        private BodyLabel printerEditInchesText;
        private InputKit.RadioButton Millimeters;
        private BodyLabel printerEditMillimetersText;
        private Frame btnCancel;
        private Frame btnSave;
        #endregion

        /// <summary>
        /// The argument is cast to PrinterModel, so any other type throws InvalidCastException.
        /// InitializeComponent must run first because every later line writes to controls it
        /// creates.
        /// </summary>
        public PrinterEditPage(object printer) : base("OnAppearingOpenPrinterEditPage", ParentPageEventArg.ObjectArray)
        {
            InitializeComponent();
            BackgroundColor = Color.White;
            ChangeNavigationBarVisible(false);


            this.printer = (PrinterModel)printer;

            #region Setting text
            // A system printer gets the coral banner with its message; any other printer gets
            // empty text and the banner stays hidden.
            this.labelCannotEdit.Text = this.printer.IsSystemPrinter ? LocalizationResources.Txt_Printer_cannot_be_edited : "";
            this.labelCannotEdit.IsVisible = this.printer.IsSystemPrinter;
            // The stored value is stripped of surrounding double quotes and parsed;
            // if it is not numeric the entry is left empty instead of being converted. Parsed
            // values are shown in inches to match the default unit.
            txtWidth.Text = this.printer.LabelWidth.Trim('"').ToNullableDouble()?.ConvertMmToInchesString();
            txtHeight.Text = this.printer.LabelHeight.Trim('"').ToNullableDouble()?.ConvertMmToInchesString();



            // Overwrites the placeholder captions given to the dropdowns in InitializeComponent
            // with the printer's stored values.
            this.Manufacturer.Text = this.printer.Manufacturer;
            this.Model.Text = this.printer.Model;
            this.DocumentFormatSupportedGrid.Text = this.printer.DocumentsSupported;
            #endregion

        }

        /// <summary>
        /// Looks in the page's own resources first and falls back to the application dictionary.
        /// That fallback throws if the key is absent there as well, or if the entry is not a Style.
        /// </summary>
        private Style GetStaticStyle(string key)
        {
            if (Resources != null && Resources.TryGetValue(key, out var value))
                return (Style)value;
            return (Style)Application.Current.Resources[key];
        }

        /// <summary>
        /// The address and port entries are created hidden. Both radio buttons share the group name
        /// "UnitType", so choosing one clears the other. Unit changes and the Save and Cancel taps
        /// are routed to this class's handlers.
        /// </summary>
        private void InitializeComponent()
        {
            BackgroundColor = Color.White;
            NavigationPage.SetHasNavigationBar(this, false);
            SetValue(Grid.RowDefinitionsProperty, new RowDefinitionCollection
            {
                new RowDefinition { Height = GridLength.Auto },
                new RowDefinition { Height = GridLength.Star }
            });
            SetValue(Grid.RowSpacingProperty, 0d);
            SetValue(View.VerticalOptionsProperty, LayoutOptions.FillAndExpand);
            SetValue(Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page.UseSafeAreaProperty, true);

            #region Title
            screenTitle = new StackLayout { Margin = new Thickness(25, 10, 20, 10) };
            var titleLabel = new BodyLabel
            {
                BackgroundColor = Color.White,
                Style = GetStaticStyle("TitlePagesBold"),
                Text = LocalizationResources.Txt_Configure_Printer
            };
            Grid.SetRow(titleLabel, 0);
            screenTitle.Children.Add(titleLabel);
            Children.Add(screenTitle);
            #endregion

            scrollView = new ScrollView { VerticalOptions = LayoutOptions.FillAndExpand };
            Grid.SetRow(scrollView, 1);

            editPrinterStackContainer = new StackLayout { Padding = new Thickness(0) };

            labelCannotEdit = new BodyLabel
            {
                Background = new SolidColorBrush(Color.Coral),
                IsVisible = false,
                Margin = new Thickness(0, 0, 0, 20),
                Padding = new Thickness(20, 10, 20, 10),
                Style = GetStaticStyle("LabelBodyRegular"),
                Text = LocalizationResources.Txt_Printer_cannot_be_edited,
                TextColor = Color.White,
                VerticalTextAlignment = TextAlignment.Center
            };
            editPrinterStackContainer.Children.Add(labelCannotEdit);

            #region Body
            stckBody = new Grid
            {
                IsVisible = true,
                RowSpacing = 0,
                Padding = new Thickness(0, 10, 0, 0)
            };

            ipPortStack = new StackLayout
            {
                IsVisible = true,
                Margin = new Thickness(0, 0, 0, 16),
                Orientation = StackOrientation.Vertical,
                Padding = new Thickness(0),
                Spacing = 0
            };

            ipAddressStack = new StackLayout { BackgroundColor = Color.White, IsVisible = true };
            ipAddressEntry = new CustomMaterialEntryController
            {
                ClassId = "ipAddressEntry",
                HorizontalOptions = LayoutOptions.FillAndExpand,
                IsVisible = false,
                Keyboard = Keyboard.Default,
                Margin = new Thickness(20, 0, 20, 0)
            };
            ipAddressEntry.SetValue(CustomMaterialEntryController.MaxLengthProperty, 40);
            ipAddressEntry.SetValue(CustomMaterialEntryController.PlaceholderTextProperty, LocalizationResources.Txt_Ip_Address_HostName);
            ipAddressEntry.Behaviors.Add(new SpecialCharactersValidationBehaviorForHostname());
            ipAddressStack.Children.Add(ipAddressEntry);
            ipPortStack.Children.Add(ipAddressStack);

            IpError = new BodyLabel
            {
                IsVisible = false,
                Margin = new Thickness(20, 0, 0, 0),
                Style = GetStaticStyle("ErrorLabelAddAndEditPrinterRegular")
            };
            ipPortStack.Children.Add(IpError);

            portStack = new StackLayout { BackgroundColor = Color.White, IsVisible = false };
            portNameEntry = new CustomMaterialEntryController
            {
                IsVisible = false,
                Keyboard = Keyboard.Numeric,
                Margin = new Thickness(20, 16, 20, 0)
            };
            portNameEntry.SetValue(CustomMaterialEntryController.MaxLengthProperty, 5);
            portNameEntry.SetValue(CustomMaterialEntryController.PlaceholderTextProperty, LocalizationResources.Txt_Port);
            portNameEntry.Behaviors.Add(new DigitsLimitValidationBehavior());
            portStack.Children.Add(portNameEntry);
            ipPortStack.Children.Add(portStack);

            PortError = new BodyLabel
            {
                IsVisible = false,
                Margin = new Thickness(20, 0, 20, 0),
                Style = GetStaticStyle("ErrorLabelAddAndEditPrinterRegular")
            };
            Grid.SetRow(PortError, 3);
            ipPortStack.Children.Add(PortError);
            stckBody.Children.Add(ipPortStack);

            manModelStack = new StackLayout
            {
                BackgroundColor = Color.White,
                Orientation = StackOrientation.Vertical,
                Spacing = 0
            };

            Manufacturer = new DropDown { Text = LocalizationResources.Txt_Manufacturer };
            Manufacturer.Tapped += TapGestureRecognizer_OpenManufacturerDialogAsync;
            manModelStack.Children.Add(Manufacturer);

            ManufacturerError = new BodyLabel
            {
                IsVisible = false,
                Margin = new Thickness(20, 0, 20, 0),
                Style = GetStaticStyle("ErrorLabelAddAndEditPrinterRegular"),
                VerticalTextAlignment = TextAlignment.Center
            };
            Grid.SetRow(ManufacturerError, 3);
            manModelStack.Children.Add(ManufacturerError);

            Model = new DropDown
            {
                Margin = new Thickness(20, 16, 20, 0),
                Text = LocalizationResources.Txt_Model
            };
            Model.Tapped += TapGestureRecognizer_OpenModelDialogAsync;
            manModelStack.Children.Add(Model);

            ModelError = new BodyLabel
            {
                IsVisible = false,
                Margin = new Thickness(20, 0, 20, 0),
                Style = GetStaticStyle("ErrorLabelAddAndEditPrinterRegular")
            };
            Grid.SetRow(ModelError, 3);
            manModelStack.Children.Add(ModelError);

            var documentFormatStack = new StackLayout { Margin = new Thickness(0), Spacing = 0 };

            IppDocumentFormatSupported = new BodyLabel
            {
                IsVisible = false,
                Margin = new Thickness(30, 0, 30, 0),
                Style = GetStaticStyle("DocumentNotSupportedLabelRegular")
            };
            documentFormatStack.Children.Add(IppDocumentFormatSupported);

            DocumentFormatSupportedGrid = new DropDown
            {
                Margin = new Thickness(20, 16, 20, 0),
                Text = LocalizationResources.Txt_DocumentFormatSupported_Text
            };
            DocumentFormatSupportedGrid.Tapped += TapGestureRecognizer_OpenDocumentFormatSupportedDialogAsync;
            documentFormatStack.Children.Add(DocumentFormatSupportedGrid);

            DocumentFormatSupportedError = new BodyLabel
            {
                IsVisible = false,
                Margin = new Thickness(30, 0, 30, 0),
                Style = GetStaticStyle("ErrorLabelAddAndEditPrinterRegular")
            };
            Grid.SetRow(DocumentFormatSupportedError, 3);
            documentFormatStack.Children.Add(DocumentFormatSupportedError);

            manModelStack.Children.Add(documentFormatStack);
            stckBody.Children.Add(manModelStack);
            editPrinterStackContainer.Children.Add(stckBody);
            #endregion

            #region Label size
            var labelSizeOuterStack = new StackLayout();
            var labelSizeStack = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 5
            };

            labelSize = new BodyLabel
            {
                Margin = new Thickness(20, 19, 20, -1),
                Style = GetStaticStyle("LabelSizeRegular"),
                Text = LocalizationResources.Txt_Label_Size,
                TextColor = Color.Black
            };
            labelSizeStack.Children.Add(labelSize);

            var sizeGrid = new Grid
            {
                Margin = new Thickness(20, 10, 20, 0),
                RowSpacing = 0
            };
            sizeGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(50, GridUnitType.Star) });
            sizeGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(50, GridUnitType.Star) });

            var widthStack = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Margin = new Thickness(0),
                Spacing = 0
            };
            Grid.SetColumn(widthStack, 0);

            txtWidth = new CustomMaterialEntryController
            {
                ClassId = "txtWidth",
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Keyboard = Keyboard.Numeric,
                Margin = new Thickness(0)
            };
            txtWidth.SetValue(CustomMaterialEntryController.PlaceholderTextProperty, LocalizationResources.Txt_Width);
            txtWidth.Behaviors.Add(new DecimalLimitValidationBehavior());
            widthStack.Children.Add(txtWidth);

            WidthError = new BodyLabel
            {
                HorizontalOptions = LayoutOptions.StartAndExpand,
                IsVisible = false,
                Margin = new Thickness(0, 0, 3, 0),
                Style = GetStaticStyle("ErrorLabelAddAndEditPrinterRegular")
            };
            widthStack.Children.Add(WidthError);
            sizeGrid.Children.Add(widthStack);

            var heightStack = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Margin = new Thickness(0),
                Spacing = 0
            };
            Grid.SetColumn(heightStack, 1);

            txtHeight = new CustomMaterialEntryController
            {
                ClassId = "txtHeight",
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Keyboard = Keyboard.Numeric,
                Margin = new Thickness(0)
            };
            txtHeight.SetValue(CustomMaterialEntryController.PlaceholderTextProperty, LocalizationResources.Txt_Height);
            txtHeight.Behaviors.Add(new DecimalLimitValidationBehavior());
            heightStack.Children.Add(txtHeight);

            HeightError = new BodyLabel
            {
                HorizontalOptions = LayoutOptions.StartAndExpand,
                IsVisible = false,
                Margin = new Thickness(0),
                Style = GetStaticStyle("ErrorLabelAddAndEditPrinterRegular"),
                VerticalTextAlignment = TextAlignment.Start
            };
            heightStack.Children.Add(HeightError);
            sizeGrid.Children.Add(heightStack);

            labelSizeStack.Children.Add(sizeGrid);

            var unitGroup = new InputKit.RadioButtonGroupView { IsClippedToBounds = true };
            unitGroup.SelectedItemChanged += RadioButtonGroupView_SelectedItemChanged;

            var unitStack = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Margin = new Thickness(10, 15, 10, 0),
                Orientation = StackOrientation.Horizontal
            };

            var inchesStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                Padding = new Thickness(10, 5, 0, 5),
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            Inches = new InputKit.RadioButton
            {
                CircleColor = Color.FromHex("#8D268B"),
                Color = Color.FromHex("#8D268B")
            };
            Inches.SetValue(RadioButtonGroup.GroupNameProperty, "UnitType");
            printerEditInchesText = new BodyLabel
            {
                Margin = new Thickness(0),
                Style = GetStaticStyle("HeaderListItemBold"),
                Text = LocalizationResources.Txt_Inches,
                TextColor = Color.Black,
                VerticalTextAlignment = TextAlignment.Center
            };
            Inches.Children.Add(printerEditInchesText);
            inchesStack.Children.Add(Inches);
            unitStack.Children.Add(inchesStack);

            var millimetersStack = new StackLayout
            {
                BackgroundColor = Color.Transparent,
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                Padding = new Thickness(5, 5),
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            Millimeters = new InputKit.RadioButton
            {
                CircleColor = Color.FromHex("#8D268B"),
                Color = Color.FromHex("#8D268B")
            };
            Millimeters.SetValue(RadioButtonGroup.GroupNameProperty, "UnitType");
            printerEditMillimetersText = new BodyLabel
            {
                Margin = new Thickness(0),
                Style = GetStaticStyle("HeaderListItemBold"),
                Text = LocalizationResources.Txt_Millimeters,
                TextColor = Color.Black,
                VerticalTextAlignment = TextAlignment.Center
            };
            Millimeters.Children.Add(printerEditMillimetersText);
            millimetersStack.Children.Add(Millimeters);
            unitStack.Children.Add(millimetersStack);

            unitGroup.Children.Add(unitStack);
            labelSizeStack.Children.Add(unitGroup);
            labelSizeOuterStack.Children.Add(labelSizeStack);
            editPrinterStackContainer.Children.Add(labelSizeOuterStack);
            #endregion

            #region Buttons
            var buttonsOuterStack = new StackLayout
            {
                Margin = new Thickness(0, 20, 20, 16),
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.EndAndExpand
            };
            var buttonsStack = new StackLayout
            {
                HorizontalOptions = LayoutOptions.EndAndExpand,
                Margin = new Thickness(0, 5, 4, 5),
                Orientation = StackOrientation.Horizontal,
                Spacing = 20
            };

            btnCancel = new Frame
            {
                BorderColor = Color.FromHex("#999999"),
                CornerRadius = 5,
                HasShadow = false,
                Padding = new Thickness(20, 10, 20, 10),
                TabIndex = 4
            };
            btnCancel.SetValue(TouchEffect.NativeAnimationProperty, true);
            var cancelTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            cancelTap.Tapped += TapGestureRecognizer_Tapped_Cancel;
            btnCancel.GestureRecognizers.Add(cancelTap);
            var cancelStack = new StackLayout { VerticalOptions = LayoutOptions.CenterAndExpand };
            cancelStack.Children.Add(new BodyLabel
            {
                Style = GetStaticStyle("LabelBodyRegular"),
                Text = LocalizationResources.Txt_Cancel,
                TextColor = Color.FromHex("#848484"),
                VerticalTextAlignment = TextAlignment.Center
            });
            btnCancel.Content = cancelStack;
            buttonsStack.Children.Add(btnCancel);

            btnSave = new Frame
            {
                BackgroundColor = Color.FromHex("#007EA3"),
                BorderColor = Color.FromHex("#007EA3"),
                CornerRadius = 5,
                HasShadow = false,
                Padding = new Thickness(20, 10, 20, 10),
                TabIndex = 4
            };
            btnSave.SetValue(TouchEffect.NativeAnimationProperty, true);
            var saveTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            saveTap.Tapped += TapGestureRecognizer_Tapped_Save;
            btnSave.GestureRecognizers.Add(saveTap);
            var saveStack = new StackLayout
            {
                BackgroundColor = Color.FromHex("#007EA3"),
                VerticalOptions = LayoutOptions.CenterAndExpand
            };
            saveStack.Children.Add(new BodyLabel
            {
                Style = GetStaticStyle("LabelBodyRegular"),
                Text = LocalizationResources.Txt_Save,
                TextColor = Color.White,
                VerticalTextAlignment = TextAlignment.Center
            });
            btnSave.Content = saveStack;
            buttonsStack.Children.Add(btnSave);

            buttonsOuterStack.Children.Add(buttonsStack);
            editPrinterStackContainer.Children.Add(buttonsOuterStack);
            #endregion

            scrollView.Content = editPrinterStackContainer;
            Children.Add(scrollView);
        }

        /// <summary>
        /// Shows or hides the navigation bar for this page only.
        /// </summary>
        private void ChangeNavigationBarVisible(bool visible)
        {
            NavigationPage.SetHasNavigationBar(this, visible);
        }

    }

}
