/*
 * Code-behind for a Xamarin.Forms page that publishes itself through a static field, binds a fresh
 * view model given the page's navigation, runs its appearing logic at construction, and turns a
 * tap into a back message.
 */
using System;
using BartenderPrintClient.Resources;
using BartenderPrintClient.ViewModels;
using BartenderPrintClient.Views.Parents;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BartenderPrintClient.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PrintPortalEditServicesPage : GridPage
    {
        /// <summary>
        /// Overwritten by each constructor call, so it refers to the most recently built page.
        /// </summary>
        public static PrintPortalEditServicesPage Instance;

        bool IsInitial;

        public PrintPortalEditServicesPage() : base("OnAppearingPrintPortalServicesEditPage", enums.ParentPageEventArg.None)
        {
            Instance = this;

            InitializeComponent();

            BindingContext = new PrintPortalEditServicesPageViewModel(Navigation);

            var _vm = (PrintPortalEditServicesPageViewModel)BindingContext;

            // Called once here in the constructor, not from the page's own appearing event.
            _vm.OnAppearing();

        }

        void TapGestureRecognizer_Tapped_2(object sender, EventArgs e)
        {
            // Carries no payload; subscribers registered for this message on object handle the
            // return.
            MessagingCenter.Send<object>(this, "BackPrintPortalServices");
        }
    }
}
