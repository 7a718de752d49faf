/*
 * A label with one extra bindable flag, IsFormatedText, which defaults to false and binds two-way
 * unless the binding says otherwise; nothing here reads it.
 */
using Xamarin.Forms;

namespace BartenderPrintClient.Controllers
{
    public class BodyLabel : Label
    {
        public BodyLabel()
        {
        }
        public static readonly BindableProperty IsFormatedTextProperty = BindableProperty.Create("IsFormatedText",typeof(bool), typeof(CustomMaterialEntryController), false, BindingMode.TwoWay);
        public bool IsFormatedText
        {
            get => (bool)GetValue(IsFormatedTextProperty);
            set =>SetValue(IsFormatedTextProperty,value); 
        }
    }
}
