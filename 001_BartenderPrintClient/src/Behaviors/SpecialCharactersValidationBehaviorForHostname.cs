/*
 * Limits a custom entry to ASCII letters, digits and "_-.:", undoing any edit that adds another
 * character. It stores the text it wrote back so that the echoed TextChanged only restores the
 * cursor. The cursor saved is the one read after the write.
 */
using BartenderPrintClient.Controllers;
using System.Linq;
using Xamarin.Forms;

namespace BartenderPrintClient.Behaviors
{
    public class SpecialCharactersValidationBehaviorForHostname : Behavior<CustomMaterialEntryController>
    {
        private const string AllowedCharacters = "qwertyuiopasdfghjklzxcvbnmQWERTYUIOPASDFGHJKLZXCVBNM1234567890_-.:";
        private string _ignoreExpectedText = "";
        private int _newCursorPosition = 0;

        protected override void OnAttachedTo(CustomMaterialEntryController entry)
        {
            entry.TextChanged += OnEntryTextChanged;
            base.OnAttachedTo(entry);
        }

        protected override void OnDetachingFrom(CustomMaterialEntryController entry)
        {
            entry.TextChanged -= OnEntryTextChanged;
            base.OnDetachingFrom(entry);
        }

        private void OnEntryTextChanged(object sender, TextChangedEventArgs args)
        {
            // IsNullOrEmpty is used, so whitespace-only text reaches the check and is refused,
            // because a space is not allowed.
            if (!string.IsNullOrEmpty(args.NewTextValue))
            {
                var control = (CustomMaterialEntryController)sender;

                if (_ignoreExpectedText == args.NewTextValue)
                {
                    if (control.IsEnabled)
                    {
                        control.CursorPosition = _newCursorPosition;
                    }
                    return;
                }

                // While the control is disabled, every non-echo change is refused and the old text
                // is restored.
                var textIsValid = control.IsEnabled && args.NewTextValue.ToCharArray().All(x => AllowedCharacters.Contains(x));

                control.Text = textIsValid ? args.NewTextValue : args.OldTextValue;
                
                _ignoreExpectedText = control.Text;
                _newCursorPosition = control.CursorPosition;
            }
        }
    }
}
