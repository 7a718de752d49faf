/*
 * Drives the bottom menu and serves as the app's navigation hub. The constructor registers
 * MessagingCenter handlers that turn named requests into ScreenController.NavigateTo calls. On
 * "OnScreenChanged" it refreshes the per-screen flags and sends the appearing message for the new
 * screen, forwarding its parameter to the edit screens. The flags read
 * ScreenController.Current.CurrentScreen on every access, so bindings only see changes that
 * UpdateTabStates announces. routerDefinition remembers the site being edited so that a later edit
 * request can return to it.
 */
using BartenderPrintClient.enums;
using BartenderPrintClient.Interfaces;
using BartenderPrintClient.Models;
using BartenderPrintClient.Models.Queue;
using BartenderPrintClient.Resources;
using System;
using System.Windows.Input;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace BartenderPrintClient.ViewModels
{
	public class CustomBottomMenuViewModel : BaseViewModel
	{

		/// <summary>
		/// Points at the most recently constructed instance; each constructor overwrites it.
		/// </summary>
		public static CustomBottomMenuViewModel Instance = null;

		public bool IsWebViewVisible
		{
			get
			{
				return ScreenController.Current.CurrentScreen == Screens.WebView;
			}
		}
		public bool IsPagePrintPortalServicesOpen
		{
			get
			{
				return ScreenController.Current.CurrentScreen == Screens.Sites;
			}
		}

		public bool IsPagePrintPortalServicesEditOpen
		{
			get
			{
				return ScreenController.Current.CurrentScreen == Screens.EditSites;
			}
		}

		public bool IsPageNewPrintPortalServicesOpen
		{
			get
			{
				return ScreenController.Current.CurrentScreen == Screens.AddSite;
			}
		}

		public bool IsPageEditPrintPortal
		{
			get
			{
				return ScreenController.Current.CurrentScreen == Screens.EditSite;
			}
		}

		public bool IsPageDiscoveringOpen
		{
			get
			{
				return ScreenController.Current.CurrentScreen == Screens.Discovery;
			}
		}

		public bool IsAddPrintNetworkPage
		{
			get
			{
				return ScreenController.Current.CurrentScreen == Screens.AddPrinter;
			}
		}

		public bool IsPrinterEditPage
		{
			get
			{
				return ScreenController.Current.CurrentScreen == Screens.EditPrinter;
			}
		}

		public bool IsPageAboutOpen
		{
			get
			{
				return ScreenController.Current.CurrentScreen == Screens.About;
			}
		}

		public bool IsLicencesListOpen
		{
			get
			{
				return ScreenController.Current.CurrentScreen == Screens.AboutLicences;
			}
		}

		public bool IsSettingsOpen
		{
			get
			{
				return ScreenController.Current.CurrentScreen == Screens.Settings;
			}
		}

		public bool IsHelpPage
		{
			get
			{
				return ScreenController.Current.CurrentScreen == Screens.AboutHelp;
			}
		}

		string _BackTitle = string.Empty;
		public string BackTitle
		{
			get => _BackTitle;
			set => SetProperty(ref _BackTitle, value);
		}


		/// <summary>
		/// True only while the WebView screen is current: OnScreenChanged clears it first and sets
		/// it again only for that screen.
		/// </summary>
		bool _isBackAndEnableWebView = false;
		public bool IsBackAndEnableWebView
		{
			get => _isBackAndEnableWebView;
			set => SetProperty(ref _isBackAndEnableWebView, value);
		}

		public ICommand BackWebViewCommand { get; set; }


		/// <summary>
		/// Set from the "OpenEditPrintPortalPage" payload. Cleared when Sites appears or
		/// "BackEditPrintPortalServices" arrives. Read by "OpenEditPrintPortalServices" to choose
		/// between the single-site editor and the site list editor.
		/// </summary>
		PrintRouterDefinition routerDefinition { get; set; }

		
		/// <summary>
		/// Reads the app-wide flag written by the "EnableWebViewTab" handler; it has no
		/// notification of its own, so that handler calls UpdateTabStates afterwards.
		/// </summary>
		public bool IsWebViewEnabled
		{
			get => App.webViewItemEnabled;
		}



		bool _isNewVersion = false;
		public bool IsNewVersion {
			get => _isNewVersion;
			set => SetProperty(ref _isNewVersion, value);
		}

		public CustomBottomMenuViewModel()
		{
			Instance = this;


			BackWebViewCommand = new Command((obj) => BackWebViewCommandEx(obj));
			

			MessagingCenter.Unsubscribe<Object, bool>(this, "EnableWebViewTab");
			MessagingCenter.Subscribe<Object, bool >(this, "EnableWebViewTab", (senders, enabled) =>
			{
				App.webViewItemEnabled = enabled;
				UpdateTabStates();
			});


            MessagingCenter.Unsubscribe<Object, bool>(this, "OnCheckVersionFinish");
			MessagingCenter.Subscribe<Object, bool>(this, "OnCheckVersionFinish", async (senders, online) =>
			{
				try
				{
					var lastVersion = Preferences.Get("LastVersion", "");
					// True only when the app isn't the latest, a latest version is known, and it
					// differs from the one stored when About was last opened. With a blank stored
					// value and a known latest version, the badge shows until About stores that
					// version, after which the same comparison gives false. Exceptions here are
					// swallowed and leave IsNewVersion as it was.
					IsNewVersion = App.isLatest == false && !string.IsNullOrWhiteSpace(App.lastVersion) && App.lastVersion != lastVersion;
				}
				catch (Exception ex)
				{ }
			});



			MessagingCenter.Unsubscribe<Object, Object>(this, "OnScreenChanged");
			// Expects the sender to be the ScreenController, whose CurrentScreen picks which
			// appearing message goes out.
			MessagingCenter.Subscribe<Object, Object>(this, "OnScreenChanged", (senders, objParams) =>
			{
				IsBackAndEnableWebView = false;
				// The keyboard is closed on every screen change.
				DependencyService.Get<IKeyboardHelper>().HideKeyboard();
				var controller = senders as ScreenController;
				
				UpdateTabStates();

				if (controller.CurrentScreen == Screens.WebView)
				{
					IsBackAndEnableWebView = true;
					MessagingCenter.Send<Object>(this, "BackAndEnableWebView");
				}
				if (controller.CurrentScreen == Screens.Discovery)
				{
					MessagingCenter.Send<Object>(this, "OnAppearingDiscoveringPage");
				}
				if (controller.CurrentScreen == Screens.About)
				{
					// Opening About clears the badge and records the known latest version, so the
					// version check stays false until a different version is reported.
					IsNewVersion = false;
					Preferences.Set("LastVersion", App.lastVersion);
					MessagingCenter.Send<Object>(this, "OnAppearingAboutPage");
				}
				if (controller.CurrentScreen == Screens.AboutHelp)
				{
					MessagingCenter.Send<Object>(this, "OnAppearingHelpPage");
				}
				if (controller.CurrentScreen == Screens.Sites)
				{
					// Reaching the site list ends any single-site edit, so the next edit request
					// opens the list editor.
					routerDefinition = null;
					MessagingCenter.Send<Object>(this, "OnAppearingPrintPortalServicesPage");
				}
				if (controller.CurrentScreen == Screens.EditSites)
				{
					MessagingCenter.Send<Object>(this, "OnAppearingPrintPortalServicesEditPage");
				}
				if (controller.CurrentScreen == Screens.AddSite)
				{
					MessagingCenter.Send<Object>(this, "OnAppearingPrintPortalServicesAddPage");
				}
				if (controller.CurrentScreen == Screens.EditSite)
				{
					// The payload goes out unchanged as an Object; a listener for this name must
					// subscribe with the same payload type, or MessagingCenter won't deliver it.
					MessagingCenter.Send<Object, Object>(this, "OnAppearingOpenEditPrintPortalPage", objParams);
				}
				if (controller.CurrentScreen == Screens.EditPrinter)
				{
					// as gives null when the parameter isn't an Object[], so the printer editor
					// then receives a null array.
					Object[] values = objParams as Object[];
					MessagingCenter.Send<Object, Object[]>(this, "OnAppearingOpenPrinterEditPage", values);
				}
				if (controller.CurrentScreen == Screens.AddPrinter)
				{
					MessagingCenter.Send<Object>(this, "OnAppearingOpenPrinterAddPage");
				}
			});

			MessagingCenter.Unsubscribe<Object, Object>(this, "OnDisappearing");
			MessagingCenter.Subscribe<Object, Object>(this, "OnDisappearing", (senders, objParams) =>
			{
				// The flags read the screen that is current when this message arrives, so each
				// disappearing message goes out only if its screen is still current.
				if (IsPagePrintPortalServicesOpen)
					MessagingCenter.Send<Object>(this, "OnDisappearingPrintPortalServicesPage");
				if (IsPageDiscoveringOpen)
					MessagingCenter.Send<Object>(this, "OnDisappearingDiscoveringPage");

			});




			MessagingCenter.Unsubscribe<Object>(this, "OpenEditPrintPortalServices");
			MessagingCenter.Subscribe<Object>(this, "OpenEditPrintPortalServices", (senders) =>
			{
				// With a remembered site, this reopens that site's editor with a null parameter;
				// otherwise it opens the list of sites to edit.
				if(routerDefinition!=null)
					OpenEditPrintPortalPage(null);
				else
					OpenPrintPortalServicesEdit();
			});

			MessagingCenter.Unsubscribe<Object>(this, "OpenNewPrintPortalServices");
			MessagingCenter.Subscribe<Object>(this, "OpenNewPrintPortalServices", (senders) =>
			{
				OpenPrintPortalServicesNew();
			});

			MessagingCenter.Unsubscribe<Object, Object>(this, "OpenEditPrintPortalPage");
			MessagingCenter.Subscribe<Object, Object>(this, "OpenEditPrintPortalPage", (senders, objParam) =>
			{
				// The cast throws if the payload isn't a PrintRouterDefinition; a null payload is
				// stored as null.
				this.routerDefinition = (PrintRouterDefinition)objParam;
				OpenEditPrintPortalPage(objParam);
			});


			MessagingCenter.Unsubscribe<Object, Object[]>(this, "OpenPrinterEditPage");
			MessagingCenter.Subscribe<Object, Object[]>(this, "OpenPrinterEditPage", (senders, objParams) =>
			{
				OpenPrinterEditPage(objParams);
			});

			MessagingCenter.Unsubscribe<Object>(this, "OpenPrinterAddPage");
			MessagingCenter.Subscribe<Object>(this, "OpenPrinterAddPage", (senders) =>
			{
				OpenPrinterAddPage();
			});

			 

			MessagingCenter.Unsubscribe<Object>(this, "BackEditPrintPortalServices");
			MessagingCenter.Subscribe<Object>(this, "BackEditPrintPortalServices", (senders) =>
			{
				routerDefinition = null;
				OpenPrintPortalServicesEdit();
			});


			MessagingCenter.Unsubscribe<Object>(this, "BackDiscovering");
			MessagingCenter.Subscribe<Object>(this, "BackDiscovering", (senders) =>
			{
				ScreenController.Current.NavigateTo(Screens.Discovery);
			});

			MessagingCenter.Unsubscribe<Object>(this, "BackAbout");
			MessagingCenter.Subscribe<Object>(this, "BackAbout", (senders) =>
			{
				ScreenController.Current.NavigateTo(Screens.About);
			});

			MessagingCenter.Unsubscribe<Object>(this, "BackPrintPortalServices");
			MessagingCenter.Subscribe<Object>(this, "BackPrintPortalServices", (senders) =>
			{
				ScreenController.Current.NavigateTo(Screens.Sites);
			});

			MessagingCenter.Unsubscribe<Object>(this, "AppSessionManagerController");
			MessagingCenter.Subscribe<Object>(this, "AppSessionManagerController", (senders) =>
			{
				// Confirmation dialogs of the print job in progress are closed first, whatever
				// screen is shown.
				PrintJob job = PrintQueue.Current.GetCurrentPrintJob();
				if (job != null)
				{
					job.CloseConfirmationDialogs();
				}

                var idlerEnabled = Preferences.Get("IdlerEnabled", false);
				// Only with the idler preference on and the web view showing does the session end
				// visibly, by going to the site list and showing an alert; in every case the tab
				// is disabled.
				if (idlerEnabled && ScreenController.Current.CurrentScreen == Screens.WebView)
				{
					ScreenController.Current.EnableWebViewTab(false);

					ScreenController.Current.NavigateTo(Screens.Sites);
					ViewHelper.AlertMessage(LocalizationResources.Txt_Information, LocalizationResources.Txt_Session_Ended, LocalizationResources.Txt_Ok);

				}
				else
				{
					ScreenController.Current.EnableWebViewTab(false);
				}
				
			});

			MessagingCenter.Unsubscribe<Object>(this, "BackWebView");
			MessagingCenter.Subscribe<Object>(this, "BackWebView", (senders) =>
			{
				ScreenController.Current.NavigateTo(Screens.WebView);
			});


			MessagingCenter.Unsubscribe<Object>(this, "OpenHelpPage");
			MessagingCenter.Subscribe<Object>(this, "OpenHelpPage", (senders) =>
			{
				OpenHelpPage();
			});

			MessagingCenter.Unsubscribe<Object>(this, "OpenLicencesListPage");
			MessagingCenter.Subscribe<Object>(this, "OpenLicencesListPage", (senders) =>
			{
				OpenLicencesListPage();
			});

			MessagingCenter.Unsubscribe<Object>(this, "OpenSettingsPage");
			MessagingCenter.Subscribe<Object>(this, "OpenSettingsPage", (senders) =>
			{
				OpenSettingsPage();
			});
			

		}


		/// <summary>
		/// Raises PropertyChanged for each computed screen flag and IsWebViewEnabled, none of which
		/// notifies on its own; call this after the screen or the web view flag changes.
		/// </summary>
		private void UpdateTabStates()
		{
			OnPropertyChanged("IsWebViewVisible");
			OnPropertyChanged("IsWebViewEnabled");
			OnPropertyChanged("IsPagePrintPortalServicesOpen");
			OnPropertyChanged("IsPagePrintPortalServicesEditOpen");
			OnPropertyChanged("IsPageNewPrintPortalServicesOpen");
			OnPropertyChanged("IsPageEditPrintPortal");
			OnPropertyChanged("IsPageDiscoveringOpen");
			OnPropertyChanged("IsAddPrintNetworkPage");
			OnPropertyChanged("IsPrinterEditPage");
			OnPropertyChanged("IsPageAboutOpen");
			OnPropertyChanged("IsLicencesListOpen");
			OnPropertyChanged("IsSettingsOpen");
			OnPropertyChanged("IsHelpPage");
		}

		

		async void OpenLicencesListPage()
		{
			ScreenController.Current.NavigateTo(Screens.AboutLicences);
		}

		async void OpenSettingsPage()
		{
			ScreenController.Current.NavigateTo(Screens.Settings);
		}

		async void OpenHelpPage()
		{
			
			ScreenController.Current.NavigateTo(Screens.AboutHelp);
		}

		async void OpenOptionAboutCommandEx(object obj)
		{
			ScreenController.Current.NavigateTo(Screens.About);
		}

		async void OpenPrintPortalServicesEdit()
		{
			ScreenController.Current.NavigateTo(Screens.EditSites);
		}

		async void OpenPrintPortalServicesNew()
		{
			ScreenController.Current.NavigateTo(Screens.AddSite);
		}

		async void OpenEditPrintPortalPage(object objParam)
		{
			ScreenController.Current.NavigateTo(Screens.EditSite, objParam);
		}

		async void OpenPrinterEditPage(object[] objParams)
		{
			ScreenController.Current.NavigateTo(Screens.EditPrinter, objParams);
		}

		async void OpenPrinterAddPage()
		{
			ScreenController.Current.NavigateTo(Screens.AddPrinter);
		}

		void BackWebViewCommandEx(object obj)
		{
			MessagingCenter.Send<Object>(this, "BackWebViewPage");
		}
	}
}
