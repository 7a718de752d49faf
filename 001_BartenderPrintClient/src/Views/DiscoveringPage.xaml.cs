/*
 * Shows two lists: printers that discovery currently reports as available, and saved printers that
 * no available printer matches. The constructor subscribes to MessagingCenter messages for
 * background discovery and for the edit and add pages closing. While the page is visible it
 * registers itself with PrintClient as the discoverer, so discovery callbacks refresh the lists.
 * On leaving, it hands discovery back to the background service. Editing a printer works by
 * storing a callback in _onClosePrinterEdit and sending "OpenPrinterEditPage"; the
 * "OnPrintEditPageIsClose" handler runs that callback once with the edit result.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Xamarin.CommunityToolkit.Effects;
using BartenderPrintClient.Controllers;
using BartenderPrintClient.enums;
using BartenderPrintClient.Helpers;
using BartenderPrintClient.Interfaces;
using BartenderPrintClient.Models;
using BartenderPrintClient.Models.Helpers;
using BartenderPrintClient.Models.Printers;
using BartenderPrintClient.Models.Printers.Discoverer;
using BartenderPrintClient.Resources;
using BartenderPrintClient.Services;
using BartenderPrintClient.ViewModels;
using BartenderPrintClient.Views.Parents;
using BartenderPrintClient.Views.Popups;

namespace BartenderPrintClient.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DiscoveringPage : GridPage, IPrintersDiscovering
    {
        private const string Tag = "DiscoveringPage";
        /// <summary>
        /// Set by every constructor call, so it refers to the most recently constructed page.
        /// </summary>
        public static DiscoveringPage Instance;
        private bool IsInitial;
        /// <summary>
        /// Set to true here when CancelDiscoveringPage is pushed; nothing in this class sets it
        /// back to false.
        /// </summary>
        public static bool isCancelPopupOpen; // used to know if cancel discovery popup page is active

        /// <summary>
        /// Holds at most one pending edit callback: a later tap overwrites an earlier one that has
        /// not run yet, and the close handler clears it after invoking it.
        /// </summary>
        private Action<bool> _onClosePrinterEdit;
        private Action<bool> _onClosePrinterAdd;
        private bool _isPrinterEdited;
        /// <summary>
        /// Acts as a tap gate: TapGestureRecognizer_Tapped works only while this is 0 and then
        /// raises it to 1. Only OnDisappearing resets it, so a second tap on an available printer
        /// is ignored until the page is left and shown again.
        /// </summary>
        private int selectItemEffectCount = 0; // used to know is an item effect is already running in current screen

        /// <summary>
        /// Created only while the stop-discovery confirmation is open, and its token goes to that
        /// alert. DiscoveryFinished cancels it so the question goes away once discovery ends by
        /// itself.
        /// </summary>
        private CancellationTokenSource _stopDiscoveringCancellationTokenSource;
        /// <summary>
        /// Assigning a new collection rebinds the list; CanShowSubtitle is raised too because it is
        /// computed from this list's count.
        /// </summary>
        public ObservableCollection<PrinterCarrier> Printers
        {
            get => _printers;
            set
            {
                _printers = value;
                OnPropertyChanged("Printers");
                OnPropertyChanged("CanShowSubtitle");
            }
        }

        public ObservableCollection<PrinterCarrier> PrintersNotDetected
        {
            get => _printersNotDetected;
            set
            {
                _printersNotDetected = value;
                OnPropertyChanged("PrintersNotDetected");
                OnPropertyChanged("CanShowSubtitle");
            }
        }
        private bool isfirstTime = true;
        /// <summary>
        /// Holds a deferred LINQ query, not a copy, so each CanShowSavePrinters read runs the query
        /// again over the lists captured in GetSavePrinters. It starts empty, which makes
        /// CanShowSavePrinters false before the first GetSavePrinters call.
        /// </summary>
        private IEnumerable<PrinterCarrier> filterList = Enumerable.Empty<PrinterCarrier>();

        private ObservableCollection<PrinterCarrier> _printers = new ObservableCollection<PrinterCarrier>();
        private ObservableCollection<PrinterCarrier> _printersNotDetected = new ObservableCollection<PrinterCarrier>();

        public bool CanShowNoPrinterMessage = true;

        /// <summary>
        /// The page binds to itself, so XAML bindings resolve against the properties of this class.
        /// Each Subscribe below comes after an Unsubscribe of the same message for this instance,
        /// which leaves this page with at most one handler per message.
        /// </summary>
        public DiscoveringPage() : base("OnAppearingDiscoveringPage", ParentPageEventArg.None)
        {
            BindingContext = this; // This is important!
            Instance = this; //Singleton
            InitializeComponent();

            MessagingCenter.Unsubscribe<object>(this, "OnFinishBackgroundDiscovering");
            // When background discovery ends, the flags, the available list and the
            // saved-but-not-detected list are all refreshed in that order.
            MessagingCenter.Subscribe<object>(this, "OnFinishBackgroundDiscovering", (senders) =>
            {
                Logger.Info(Tag, "OnFinishBackgroundDiscovering");
                UpdateVariablesStates();
                UpdateListView();
                GetSavePrinters();
            });
            
            MessagingCenter.Unsubscribe<object>(this, "OnStartBackgroundDiscovering");
            MessagingCenter.Subscribe<object>(this, "OnStartBackgroundDiscovering", (senders) =>
            {
                DiscoveryStarted();
            });
            
            MessagingCenter.Unsubscribe<object, bool>(this, "OnPrintEditPageIsClose");
            MessagingCenter.Subscribe<object, bool>(this, "OnPrintEditPageIsClose", (senders, result) =>
            {
                // The stored callback gets the edit page's result and is then cleared, so a later
                // close message cannot run it again.
                _onClosePrinterEdit?.Invoke(result);
                _onClosePrinterEdit = null;
                MessagingCenter.Send<object>(this, "BackDiscovering");
            });
            
            MessagingCenter.Unsubscribe<object, bool>(this, "OnPrintAddPageIsClose");
            // Closing the add page refreshes everything whatever its result is, because a printer
            // may have been added.
            MessagingCenter.Subscribe<object, bool>(this, "OnPrintAddPageIsClose", (senders, result) =>
            {
                MessagingCenter.Send<object>(this, "BackDiscovering");
                UpdateVariablesStates();
                UpdateListView();
                GetSavePrinters();
            });
        }

        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);

            // Layout is redone only when the size actually changes, because OnSizeAllocated can be
            // called again with the same size. Landscape needs width above height plus 20: 800x780
            // stays portrait (800 > 800 is false), while 820x780 switches to horizontal.
            if (this.width != width || this.height != height)
            {
                this.width = width;
                this.height = height;

                this.isLandscape = width > height + 20;
                if (this.isLandscape)
                {
                    detectAddStack.Orientation = StackOrientation.Horizontal;
                    detectAddOuterStack.HeightRequest = 70;
                    detectGrid.HorizontalOptions = LayoutOptions.StartAndExpand;
                    addGrid.HorizontalOptions = LayoutOptions.EndAndExpand;
                    discoveryButton.Margin = new Thickness(0, 0, 0, 0);
                    discoverySpinner.Scale = Device.RuntimePlatform == Device.Android ? 0.6 : 1.3;
                    discoverySpinner.Margin = new Thickness(12, 0, 0, 0);
                }
                else
                {
                    detectAddStack.Orientation = StackOrientation.Vertical;
                    detectAddOuterStack.HeightRequest = 145;
                    detectGrid.HorizontalOptions = LayoutOptions.FillAndExpand;
                    addGrid.HorizontalOptions = LayoutOptions.FillAndExpand;
                    discoveryButton.Margin = new Thickness(0, 1, 25, 0);
                }
            }
        }

        private double width = 0;
        private double height = 0;
        private bool isLandscape = false;

        /// <summary>
        /// Hiding the empty-list panel during discovery keeps the "no printers" state from showing
        /// while results are still coming in.
        /// </summary>
        protected override void OnAppearing()
        {
            Logger.Info(Tag, "OnAppearing");
            if (IsDiscovering)
            {
                emptyListsStck.IsVisible = false;
            }
            BindingContext = this; // This is important!
            IsOnScreen = true;
            // Registering here routes DiscoveryStarted, FoundPrinter and DiscoveryFinished to this
            // page, and background discovery is switched off while the page is visible.
            // OnDisappearing undoes both.
            PrintClient.Current.SetDiscoverer(this);
            PrinterDiscoveryService.Current.Enable(false);
            UpdateVariablesStates();
            UpdateListView();
            GetSavePrinters();
        }
        

        protected override void OnDisappearing()
        {
            // Resetting the gate here is the only way taps on available printers work again after
            // the first one.
            selectItemEffectCount = 0;
            IsOnScreen = false;
            PrintClient.Current.SetDiscoverer(null);
            PrinterDiscoveryService.Current.Enable(true);
            // Once the page hides, background discovery is enabled again and the print router is
            // updated.
            PrintRouterConnection.Current.UpdatePrintRouter();
        }

        /// <summary>
        /// Both panels and the not-detected list are cleared before a new run, so results from the
        /// previous run do not stay on screen.
        /// </summary>
        void Discovering()
        {
            emptyListsStck.IsVisible = false;
            listView2.IsVisible = false;
            PrintersNotDetected = new ObservableCollection<PrinterCarrier>();

            DiscoveringPrinters();
        }

        public bool IsDiscovering => PrintClient.Current.Discovering;
        public bool IsNotDiscovering => !PrintClient.Current.Discovering;

        /// <summary>
        /// Re-running filterList means this is true only outside discovery and while at least one
        /// saved printer had no matching available printer.
        /// </summary>
        public bool CanShowSavePrinters => !PrintClient.Current.Discovering && filterList.Any();

        public bool CanShowSubtitle
        {
            get
            {
                Logger.Info(Tag, $"CanShowSubtitle: Printers: {Printers.Count}, PrintersNotDetected: {PrintersNotDetected.Count}");
                // The subtitle shows when either list has at least one printer.
                return Printers.Count > 0 || PrintersNotDetected.Count > 0;
            }
        }

        private void DiscoveringPrinters()
        {
            // The backing fields are cleared directly, which skips the setters.
            // UpdateVariablesStates then raises the change notifications for them.
            _printers.Clear();
            _printersNotDetected.Clear();

            UpdateVariablesStates();
            PrintClient.Current.SetDiscoverer(this);

            PrintClient.Current.DiscoverPrinters(this);
        }

        /// <summary>
        /// Only carriers with IsAvailable set are shown.
        /// </summary>
        private void UpdateListView()
        {
            var printerCarriers = new List<PrinterCarrier>();
            // The carriers are copied while Locks.UpdatePrinterLock is held, so this enumeration
            // is serialized with other code that takes the same lock. The copy is then used
            // outside the lock.
            lock (Locks.UpdatePrinterLock)
            {
               printerCarriers.AddRange(PrintClient.Current.PrinterCarriers.Where(x => x.IsAvailable));
            }
            
            // The bound collection is replaced on the main thread because it drives the UI; this
            // is what lets the callbacks below call UpdateListView from any thread.
            Device.BeginInvokeOnMainThread(() =>
            {
                Printers = new ObservableCollection<PrinterCarrier>(printerCarriers);
                Logger.Info(Tag, $"UpdateListView: Printers: {Printers.Count}");
                UpdateVariablesStates();
            });
        }

        /// <summary>
        /// DiscoveryStarted and FoundPrinter only refresh the available list, because the
        /// not-detected list is computed only once discovery is over.
        /// </summary>
        public void DiscoveryStarted()
        {
            UpdateVariablesStates();
            UpdateListView();
        }

        public void FoundPrinter()
        {
            UpdateListView();
        }

        public void DiscoveryFinished()
        {
            Logger.Info(Tag, "DiscoveryFinished");
            UpdateListView();
            // GetSavePrinters checks IsDiscovering, so the saved list is rebuilt only if
            // PrintClient already reports discovery as stopped.
            GetSavePrinters();

            Device.BeginInvokeOnMainThread(() =>
            {
                // Cancelling the token closes a stop-discovery confirmation that is still open,
                // since there is nothing left to stop.
                _stopDiscoveringCancellationTokenSource?.Cancel();
                _stopDiscoveringCancellationTokenSource = null;
            });
        }

        /// <summary>
        /// Raises change notifications for every bound flag and list, so each computed property
        /// (IsDiscovering, CanShowSavePrinters and so on) is read again from PrintClient.
        /// </summary>
        private void UpdateVariablesStates()
        {
            OnPropertyChanged("Printers");
            OnPropertyChanged("PrintersNotDetected");
            OnPropertyChanged("IsDiscovering");
            OnPropertyChanged("IsNotDiscovering");
            OnPropertyChanged("CanShowNoPrinterMessage");
            OnPropertyChanged("CanShowSavePrinters");
            OnPropertyChanged("CanShowSubtitle");
            OnPropertyChanged("CanShowPrintersListView");
        }

        private void Button_Clicked_Sync(object sender, EventArgs e)
        {
            // Enables the spinner before starting a manual discovery run.
            discoverySpinner.IsEnabled = true;
            Discovering();
        }

        private void Button_Clicked_1(object sender, EventArgs e)
        {
            DependencyService.Get<IAppSettingsHelper>().OpenAppSettings();
        }

        private async void CheckBox_CheckedChanged(object sender, CheckedChangedEventArgs e)
        {
            CheckBox checkBox = (CheckBox)sender;
            var printer = (checkBox.BindingContext as PrinterCarrier);
            // Skips when the box already matches the printer. This stops the reset to unchecked
            // further down from being handled twice: the printer is still unchecked, so the second
            // call returns here.
            if (printer == null || printer.IsChecked == checkBox.IsChecked) return;
            if (checkBox.IsChecked)
            {
                // A configured printer is marked checked and saved at once. An unconfigured one
                // must go through the edit page first, so the box is reset to unchecked and the
                // callback refreshes the lists only if the edit was saved.
                if (printer.IsPrinterConfigured)
                {
                    printer.IsChecked = true;
                    printer.OnPropertyChanged("IsCheckedValue");
                    printer.OnPropertyChanged("PrinterTextStatus");
                    printer.Save();
                    UpdateCheckPrinters();
                }
                else
                {
                    _onClosePrinterEdit = (bool result) =>
                    {
                        Logger.Info(Tag, $"CheckBox_CheckedChanged: Saving a printer with result = ${result}");
                        if (result)
                        {
                            _isPrinterEdited = true;
                            UpdateCheckPrinters();
                        }
                    };

                    MessagingCenter.Send<object, object[]>(this, "OpenPrinterEditPage", new object[] { printer, false });
                    checkBox.IsChecked = false;
                }
            }
            else
            {
                printer.IsChecked = false;
                printer.OnPropertyChanged("IsCheckedValue");
                printer.OnPropertyChanged("PrinterTextStatus");
                printer.Save();
                UpdateCheckPrinters();
            }
        }

        /// <summary>
        /// Runs only while IsOnScreen is true; opening the add page and OnDisappearing both set it
        /// to false.
        /// </summary>
        private void UpdateCheckPrinters()
        {
            if (IsOnScreen)
            {
                UpdateVariablesStates();
                UpdateListView();
                GetSavePrinters();
            }
        }

        private async void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            try // do not remove this try
            {
                // Ignores the tap while the gate is already taken.
                if (selectItemEffectCount == 0) // check is click is already running
                {
                    selectItemEffectCount += 1;
                }
                else
                {
                    return;
                }
                // The list is disabled for one second on a background thread and enabled again on
                // the main thread, which blocks repeated taps while the edit page opens.
                listView.IsEnabled = false; // disable item click effect
                var printer = (((Grid)sender).BindingContext as PrinterCarrier);
                Grid gridSender = (Grid)sender;
                if (printer != null)
                {
                    StackLayout gridSenderStackLayout = gridSender.FindByName<StackLayout>("StackLabel");
                    BodyLabel gridSenderStackLayoutLabelConnected = gridSenderStackLayout.FindByName<BodyLabel>("LabelConnected");

                    // make listview not interactable for 1s
                    new Thread(() =>
                    {
                        Thread.Sleep(1000);
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            listView.IsEnabled = true;
                        });
                    }).Start();

                    _onClosePrinterEdit = (bool result) =>
                    {
                        Logger.Info(Tag, $"TapGestureRecognizer_Tapped: Saving a printer with result = ${result}");
                        if (result)
                        {
                            _isPrinterEdited = true;
                            UpdateListView();
                        }
                    };

                    // The second element is false for printers that discovery currently reports as
                    // available; the saved-but-not-detected handler below sends true.
                    MessagingCenter.Send<object, object[]>(this, "OpenPrinterEditPage", new object[] { printer, false });
                }
            }
            catch (Exception err)
            {
                Logger.Error(Tag, "TapGestureRecognizer_Tapped - " + err.Message);
                // If anything throws, the list is enabled again so it does not stay locked.
                listView.IsEnabled = true;
            }
        }

    /// <summary>
    /// Opens the edit page for a saved printer that was not detected, disabling the second list for
    /// one second in the same way as the handler above.
    /// </summary>
    private async void SavedPrinterNotDetected(object sender, EventArgs e)
    {
        try
        {
            var currentPrinter = (((Grid)sender).BindingContext as PrinterCarrier);
            listView2.IsEnabled = false;
            // make listview not interactable for 1s
            new Thread(() =>
            {
                Thread.Sleep(1000);
                Device.BeginInvokeOnMainThread(() =>
                {
                    listView2.IsEnabled = true;
                });
            }).Start();

            _onClosePrinterEdit = (bool result) =>
            {
                Logger.Info(Tag, $"SavedPrinterNotDetected: Saving a printer with result = ${result}");
                // When the edit is cancelled and BluetoothPrinters no longer has details for this
                // printer, the saved list is rebuilt so the printer disappears from it. A saved
                // edit refreshes the available list instead.
                if (!result && !BartenderPrintClient.Models.Printers.Discoverer.BluetoothPrinters.Current.HasPrinterDetails(currentPrinter))
                {
                    Logger.Info(Tag, "SavedPrinterNotDetected");
                    GetSavePrinters();
                }
                if (result)
                {
                    UpdateListView();
                }
            };

            MessagingCenter.Send<object, object[]>(this, "OpenPrinterEditPage", new object[] { currentPrinter, true });
        }
        catch (Exception err)
        {
            Logger.Error(Tag, "TapGestureRecognizer_Tapped - " + err.Message);
            listView2.IsEnabled = true;
        }
    }

        /// <summary>
        /// Does nothing but clear and hide the saved list while discovery runs. Otherwise it shows
        /// saved printers whose ConnectionHash matches no available carrier. For example, with
        /// saved A, B, C and B available, A and C are listed.
        /// </summary>
        private async void GetSavePrinters()
        {
            Logger.Info(Tag, $"GetSavePrinters: IsDiscovering = ${IsDiscovering}");
            if (IsDiscovering)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    PrintersNotDetected = new ObservableCollection<PrinterCarrier>();
                    listView2.IsVisible = false;
                });
                return;
            }
            var savedPrinters = BluetoothPrinters.Current.GetAllSavedPrinters(false);
            List<PrinterCarrier> currentPrinters;
            lock (Locks.UpdatePrinterLock)
            {
                // The available carriers are taken under the same lock as in UpdateListView.
                currentPrinters = PrintClient.Current.PrinterCarriers.Where(x => x.IsAvailable).ToList();
            }

            // The deferred query is copied into a list here, so the UI gets a fixed snapshot while
            // filterList stays live for CanShowSavePrinters.
            var finalPrintersList = new List<PrinterCarrier>();
            filterList = savedPrinters.Where(x => currentPrinters.Any(y => y.ConnectionHash == x.ConnectionHash) == false);
            foreach (var p in this.filterList)
            {
                finalPrintersList.Add(p);
            }

            Device.BeginInvokeOnMainThread(() =>
            {
                listView2.IsVisible = finalPrintersList.Count > 0;
                // The empty-state panel appears only when both the saved list and the available
                // list are empty.
                emptyListsStck.IsVisible = finalPrintersList.Count <= 0 && !(Printers.Count > 0);
                PrintersNotDetected = new ObservableCollection<PrinterCarrier>(finalPrintersList);
                Logger.Info(Tag, $"GetSavePrinters: PrintersNotDetected = ${PrintersNotDetected.Count}");
                UpdateVariablesStates();
            });

            _isPrinterEdited = false;
        }

        private void TapGestureRecognizer_Tapped_2(object sender, EventArgs e)
        {
            // Clearing IsOnScreen makes UpdateCheckPrinters do nothing until OnAppearing sets it
            // again.
            IsOnScreen = false;
            MessagingCenter.Send<object>(this, "OpenPrinterAddPage");
        }

        private void TapGestureRecognizer_BackTapped(object sender, EventArgs e)
        {
            MessagingCenter.Send<object>(this, "BackButton");

        }

        private async void TapGestureRecognizer_Tapped_CancelDiscovering(object sender, EventArgs e)
        {
            // The spinner is disabled while the confirmation is open. The token lets
            // DiscoveryFinished close this alert if discovery ends first.
            discoverySpinner.IsEnabled = false;
            _stopDiscoveringCancellationTokenSource = new CancellationTokenSource();
            var result = await ViewHelper.AlertMessage(LocalizationResources.Txt_Confirmation, LocalizationResources.Txt_Stop_Discovery, LocalizationResources.Txt_Stop, LocalizationResources.Txt_Cancel, _stopDiscoveringCancellationTokenSource.Token);
            // The token source is disposed and cleared after the alert returns, which also covers
            // the case where DiscoveryFinished already cleared it.
            _stopDiscoveringCancellationTokenSource?.Dispose();
            _stopDiscoveringCancellationTokenSource = null;
            if (result == true)
            {
                // Stopping happens only if discovery is still running:
                // PrintClient.IsStopDiscovering is set, and CancelDiscoveringPage is pushed as a
                // popup.
                if (IsDiscovering)
                {
                    PrintClient.IsStopDiscovering = true;
                    isCancelPopupOpen = true;
                    await PopupNavigation.PushAsync(new CancelDiscoveringPage(), true);
                    discoverySpinner.IsEnabled = true;
                    Logger.Info(Tag, "User requested Cancel Discovering");
                }
            }
            else// close popup w/o selecting button 
            {
                // Closing the alert without stopping turns the spinner back on.
                discoverySpinner.IsEnabled = true;
            }
        }

        private async void TapGestureRecognizer_Tapped_Forget(object sender, EventArgs e)
        {
            // Here the sender is the Svg control in the row, whose BindingContext is the printer
            // to forget.
            PrinterCarrier currentPrinter = ((BartenderPrintClient.Controllers.Svg)sender).BindingContext as PrinterCarrier;
            var result = await Application.Current.MainPage.DisplayAlert(LocalizationResources.Txt_Confirmation, LocalizationResources.Txt_Forget_Printer_Validation, LocalizationResources.Txt_Forget_Printer, LocalizationResources.Txt_Cancel);
            if (result)
            {
                // remove Printer Carrier from savedPrinters list
                if (currentPrinter.Printer.Connection.ConnectionType != ConnectionTypes.Network)
                    BluetoothPrinters.Current.RemovePrinterCarrier(currentPrinter, true);
                else
                    NetworkPrinters.Current.RemovePrinterCarrier(currentPrinter, true);
                // Non-network printers are removed through BluetoothPrinters and network printers
                // through NetworkPrinters. The saved list is then rebuilt so the forgotten printer
                // leaves the screen.
                GetSavePrinters();
            }
        }
    }
}
