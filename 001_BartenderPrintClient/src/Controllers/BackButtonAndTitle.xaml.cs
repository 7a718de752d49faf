/*
 * A header layout pairing bindable title text and tint colour with a back button. Taps reach the
 * button's own BackButtonCommand, which hands them on to whatever ICommand the page binds to
 * Command. The page therefore only needs to supply Command and never sees the internal command.
 */
using System.Windows.Input;
using Xamarin.CommunityToolkit.Effects;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BartenderPrintClient.Controllers
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BackButtonAndTitle : StackLayout
    {
        public static readonly BindableProperty TextProperty = BindableProperty.Create(nameof(Text), typeof(string), typeof(BackButtonAndTitle), default(string), BindingMode.OneWay); 
        
        /// <summary>
        /// Without a binding the tint is black; the title text defaults to null.
        /// </summary>
        public static readonly BindableProperty TintColorProperty = BindableProperty.Create(nameof(TintColor), typeof(Color), typeof(BackButtonAndTitle), Color.Black, BindingMode.OneWay);

        
        public static readonly BindableProperty CommandProperty = BindableProperty.Create(nameof(Command), typeof(ICommand), typeof(BackButtonAndTitle), null, BindingMode.OneWay);
        
        public BackButtonAndTitle()
        {
            // Assigned before InitializeComponent because this plain property raises no change
            // notification, so anything reading it while the XAML loads finds it already set.
            BackButtonCommand = new Command(BackButtonCommandExecute);
            InitializeComponent();
        }
        
        public ICommand BackButtonCommand { get; set; }
        
        public string Text
        {
            get => (string)GetValue(TextProperty);
            set => SetValue(TextProperty, value);
        }

        public Color TintColor
        {
            get => (Color)GetValue(TintColorProperty);
            set => SetValue(TintColorProperty, value);
        }

        public ICommand Command
        {
            get => (ICommand)GetValue(CommandProperty);
            set => SetValue(CommandProperty, value);
        }

        /// <summary>
        /// Passes the tap parameter to the bound Command. With none bound the tap does nothing, and
        /// CanExecute is not checked first.
        /// </summary>
        private async void BackButtonCommandExecute(object obj)
        {
            Command?.Execute(obj);
        }
    }
}
