/*
 * Code-behind for a Grid view that loads its compiled XAML, then binds it to a licences view model
 * that receives the view's navigation.
 */
using BartenderPrintClient.Behaviors;
using BartenderPrintClient.Controllers;
using BartenderPrintClient.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BartenderPrintClient.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LicencesListPage : Grid
    {
        public LicencesListPage()
        {
            InitializeComponent();

            // Bindings declared in the XAML resolve against this view model.
            this.BindingContext = new LicencesListViewModel(this.Navigation);
        }
    }
}
