/*
 * A Xamarin.Forms page that gives its view model the page's Navigation, resizes the add-portal row
 * and button when the page's orientation changes, and gives a tapped row a brief highlight. The
 * constructor records the page in a static field before building the XAML. A tap colours the row,
 * and a delayed callback resets it.
 */
using BartenderPrintClient.enums;
using BartenderPrintClient.Services;
using BartenderPrintClient.Services.DAL;
using BartenderPrintClient.ViewModels;
using BartenderPrintClient.Views.Parents;
using Newtonsoft.Json;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BartenderPrintClient.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PrintPortalServicesPage : GridPage
    {
        /// <summary>
        /// Points to the most recently constructed page, assigned at the start of the constructor.
        /// </summary>
        public static PrintPortalServicesPage Instance;
        bool IsInitial;
        private readonly NavigationPage _navigationPage;
        /// <summary>
        /// Last allocated size, kept so that repeated calls with an unchanged size skip the layout
        /// changes.
        /// </summary>
        double width;
        double height;
        bool isLandscape;
          
        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);  //must be called
            if (this.width != width || this.height != height)
            {
                this.width = width;
                this.height = height;
                // The 20-unit margin keeps near-square sizes in portrait: 800 by 790 gives 800 >
                // 810, which is false, so portrait.
                isLandscape = width > height + 20;
                if (this.isLandscape)
                {
                    this.addSiteStack.HeightRequest = 70;
                    this.AddPortalButton.Margin = new Thickness(0, 1, 28, 0);
                    this.AddPortalButton.HeightRequest = 66;
                    this.AddPortalButton.WidthRequest = 66;
                }
                else
                {
                    this.addSiteStack.HeightRequest = 73;
                    this.AddPortalButton.Margin = new Thickness(0, 0, 25, 0);
                    this.AddPortalButton.HeightRequest = 73;
                    this.AddPortalButton.WidthRequest = 73;
                }
            }
        }
        public PrintPortalServicesPage() : base("OnAppearingPrintPortalServicesPage", ParentPageEventArg.None)
        {
            Instance = this;
            InitializeComponent();
        
            _navigationPage = new NavigationPage();
            // The view model gets this page's Navigation, so it can push or pop pages itself.
            BindingContext = new PrintPortalServicesPageViewModel(Navigation);
        }

        private async void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            StackLayout stackLayout = sender as StackLayout;
            stackLayout.BackgroundColor = Xamarin.Forms.Color.FromHex("#e1f6f9");

            // After 100 ms, ChangeColorTappedDelay receives the same sender and removes the
            // highlight.
            DelayMethod.ExecuteDelayInThread(ChangeColorTappedDelay, sender, 100);
        }

        protected void ChangeColorTappedDelay(object sender)
        {
            StackLayout stackLayout = sender as StackLayout;
            // Transparent restores the row's unhighlighted look.
            stackLayout.BackgroundColor = Color.Transparent;
        }
    }
}
