/*
 * Code-behind for a compiled XAML Grid that binds its layout to a fresh SettingsViewModel.
 */
using BartenderPrintClient.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BartenderPrintClient.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SettingsPage : Grid
    {

        public SettingsPage()
        {
            InitializeComponent();

            // Each page instance gets its own view model.
            BindingContext = new SettingsViewModel();
        }
    }
}
