/*
 * Shows an About page with the app version and update status, and switches between a landscape
 * grid and a portrait scroll view as the page size changes. The update label and store button
 * depend on App.versionIsChecking, App.isLatest and a connectivity check. They are refreshed when
 * the page appears and on each "OnCheckVersionFinish" or "OnResume" message. Other controls send
 * messages to open the licences or settings pages, or open the app's store listing.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using BartenderPrintClient.enums;
using BartenderPrintClient.Resources;
using BartenderPrintClient.ViewModels;
using BartenderPrintClient.Views.Parents;
using Newtonsoft.Json.Linq;
using Plugin.LatestVersionStore;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BartenderPrintClient.Views
{
  [XamlCompilation(XamlCompilationOptions.Compile)]
  public partial class About : GridPage
  {
    /// <summary>
    /// Set by the constructor, so it points to the most recently constructed About page.
    /// </summary>
    public static About Instance;
  
    /// <summary>
    /// The last allocated size, kept so the layout switch runs only when the size actually changes;
    /// the zero start means the first real allocation always applies.
    /// </summary>
    private double width = 0;
    private double height = 0;

    private bool isLandscape = false;

    protected override void OnSizeAllocated(double width, double height)
    {
      base.OnSizeAllocated(width, height);

      if (this.width != width || this.height != height)
      {
        this.width = width;
        this.height = height;

        // Landscape needs width to exceed height by more than 20, e.g. 800x600 is landscape but
        // 610x600 is portrait, since 610 is not above 620.
        isLandscape = width > (height+20);

        if (isLandscape)
        {
          this.landscapeGrid.IsVisible = true;
          this.portraitScroll.IsVisible = false;
        }
        else
        {
          this.landscapeGrid.IsVisible = false;
          this.portraitScroll.IsVisible = true;
        }
      }
    }

    public About() : base("OnAppearingAboutPage", ParentPageEventArg.None)
    {
      InitializeComponent();

      Instance = this;

      BindingContext = new AboutViewModel(Navigation);

      lblAppVerPortrait.Text = LocalizationResources.Txt_About_Version_Text + " " + AppInfo.VersionString;
      lblAppVerLandscape.Text = LocalizationResources.Txt_About_Version_Text + " " + AppInfo.VersionString;
        
      // Unsubscribing before subscribing keeps this page from holding more than one handler for
      // the same message.
      MessagingCenter.Unsubscribe<object, bool>(this, "OnCheckVersionFinish");
      MessagingCenter.Subscribe<object, bool>(this, "OnCheckVersionFinish", async (senders, online) =>
      {
        UpdateVersionInfo();
      });
        
      MessagingCenter.Unsubscribe<object>(this, "OnResume");
      MessagingCenter.Subscribe<object>(this, "OnResume", async (senders) =>
      {
        UpdateVersionInfo();
      });
    }

    protected override void OnAppearing()
    {
      try
      {
        // isLandscape changes only in OnSizeAllocated, so this reapplies the last known
        // orientation when the page reappears; any exception here is swallowed.
        if (isLandscape)
        {
          this.landscapeGrid.IsVisible = true;
          this.portraitScroll.IsVisible = false;
        }
        else
        {
          this.landscapeGrid.IsVisible = false;
          this.portraitScroll.IsVisible = true;
        }
      }
      catch (Exception)
      {
      }

      UpdateVersionInfo();
    }

    private async Task UpdateVersionInfo()
    {
      // Errors are not displayed here; after the await, control may not be on the UI thread, so
      // control updates are posted to the main thread.
      var connected = await ViewHelper.CheckConnection(displayErrors: false);

      Device.BeginInvokeOnMainThread(() =>
      {
        // Status shows only when online and no version check is running; otherwise labels and
        // buttons are all hidden.
        if (connected && !App.versionIsChecking)
        {
          // An outdated app gets the store button plus the new-version text, while an up-to-date
          // app gets only the label.
          if (!App.isLatest)
          {
            this.btnLastAppVerLandscape.IsVisible = true;
            this.btnLastAppVerPortrait.IsVisible = true;
            this.lblLastAppVerLandscape.IsVisible = true;
            this.lblLastAppVerPortrait.IsVisible = true;

            this.lblLastAppVerLandscape.Text = LocalizationResources.Txt_About_NewVersionAvailable_Text ?? "";
            this.lblLastAppVerPortrait.Text = LocalizationResources.Txt_About_NewVersionAvailable_Text ?? "";
          }
          else
          {
            this.btnLastAppVerLandscape.IsVisible = false;
            this.btnLastAppVerPortrait.IsVisible = false;
            this.lblLastAppVerLandscape.IsVisible = true;
            this.lblLastAppVerPortrait.IsVisible = true;

            this.lblLastAppVerLandscape.Text = LocalizationResources.Txt_About_LastestVersionInstalled_Text ?? "";
            this.lblLastAppVerPortrait.Text = LocalizationResources.Txt_About_LastestVersionInstalled_Text ?? "";
          }
        }
        else
        {
          this.lblLastAppVerLandscape.IsVisible = false;
          this.lblLastAppVerPortrait.IsVisible = false;
          this.btnLastAppVerLandscape.IsVisible = false;
          this.btnLastAppVerPortrait.IsVisible = false;
        }
      });
    }

    /// <summary>
    /// Fetches the store lookup JSON and returns the version of the first result; returns null for
    /// an empty body or any failure, including a missing results entry.
    /// </summary>
    private async Task<string> LookupApp()
    {
      try
      {
        using var http = new HttpClient();
        var response = await http.GetAsync("https://itunes.apple.com/lookup?id=YOUR_APP_STORE_ID");
        var json = response.Content == null ? null : await response.Content.ReadAsStringAsync();
        if (string.IsNullOrWhiteSpace(json)) return null;

        var obj = JObject.Parse(json);
        return (string)obj["results"][0]["version"];
      }
      catch
      {
        return null;
      }
    }

    private void Open_Licences_List_Page(object sender, EventArgs e)
    {
      MessagingCenter.Send<object>(this, "OpenLicencesListPage");
    }

    private void Open_Settings_Page(object sender, EventArgs e)
    {
      MessagingCenter.Send<object>(this, "OpenSettingsPage");
    }

    /// <summary>
    /// A tap reapplies the visibility that matches the current orientation.
    /// </summary>
    private void TapGestureRecognizer_Tapped(object sender, EventArgs e)
    {
      if (isLandscape)
      {
        this.landscapeGrid.IsVisible = true;
        this.portraitScroll.IsVisible = false;
      }
      else
      {
        this.landscapeGrid.IsVisible = false;
        this.portraitScroll.IsVisible = true;
      }
    }

    private async void Button_Clicked_1(object sender, EventArgs e)
    {
      try
      {
        // Android opens the store through the version plugin; every other platform launches the
        // store URL.
        if(Xamarin.Forms.Device.RuntimePlatform == "Android")
        {
          await CrossLatestVersion.Current.OpenAppInStore();
        }else{
          var uri = new Uri("https://apps.apple.com/us/app/bartender/idYOUR_APP_STORE_ID");

          await Launcher.OpenAsync(uri);
        }
      }
      catch (Exception ex)
      {
        // An alert is shown only when the failure message mentions startActivity; all other
        // failures are ignored.
        if (ex.Message.Contains("startActivity"))
        {
          await Application.Current.MainPage.DisplayAlert(LocalizationResources.Txt_Error, LocalizationResources.Txt_GoogleSarvices_Error, LocalizationResources.Txt_Ok);
        }
      }
    }
  }
}
