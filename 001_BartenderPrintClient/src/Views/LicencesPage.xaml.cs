/*
 * Shows one license: the constructor builds a view model tied to this page's navigation and gives
 * it the license, and on iOS each size change resets the padding by orientation.
 */
using BartenderPrintClient.Models;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Xamarin.Forms.Xaml;
using BartenderPrintClient.ViewModels;

namespace BartenderPrintClient.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LicencesPage : ContentPage
    {
        /// <summary>
        /// Last allocated size, so the padding is recomputed only when the dimensions change.
        /// </summary>
        double width;
        double height;
        bool isLandscape;
        public LicencesPage(License item)
        {
            InitializeComponent();

            BindingContext = new LicensesViewModel(Navigation);
            var context = (LicensesViewModel)BindingContext;
            context.LicenseInformation = item;
        }

        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);

            if (Device.RuntimePlatform == "iOS")
            {
                if (this.width != width || this.height != height)
                {
                    this.width = width;
                    this.height = height;
                    // Landscape needs the width to exceed the height by more than 20, so 400x390
                    // counts as portrait.
                    isLandscape = width > height + 20;
                    var thickness = Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page.SafeAreaInsets(On<Xamarin.Forms.PlatformConfiguration.iOS>());
                    if (isLandscape)
                    {
                        // Landscape uses fixed 35-unit sides and zero top and bottom.
                        thickness.Left = 35;
                        thickness.Right = 35;
                        thickness.Top = 0;
                        thickness.Bottom = 0;
                        Padding = thickness;
                    }

                    else
                    {
                        // Portrait keeps the top and bottom safe-area insets but drops the side
                        // padding.
                        thickness.Left = 0;
                        thickness.Right = 0;
                        Padding = thickness;
                    }
                }
            }
        }
    }

}
