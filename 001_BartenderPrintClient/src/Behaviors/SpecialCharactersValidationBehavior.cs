/*
 * Rejects edits to a custom entry that introduce any character from a fixed blacklist, restoring
 * the old text and keeping the cursor where it was. Writing Text raises TextChanged again, so the
 * behavior remembers the text it just wrote. When that echo arrives, it only reapplies the saved
 * cursor position.
 */
using BartenderPrintClient.Controllers;
using System.Linq;
using Xamarin.Forms;

namespace BartenderPrintClient.Behaviors
{
    public class SpecialCharactersValidationBehavior : Behavior<CustomMaterialEntryController>
    {
        /// <summary>
        /// Membership is tested one character at a time with Contains, so the order and repeats in
        /// this string do not matter.
        /// </summary>
        private const string SpecialCharacters = "'/\\%*‘;$£&#^@|?+=<>\\-()\"";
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
            if (!string.IsNullOrWhiteSpace(args.NewTextValue))
            {
                var control = (CustomMaterialEntryController)sender;
                // The cursor is read before Text is rewritten, because setting Text can move it.
                var cursorPosition = control.CursorPosition;

                if (_ignoreExpectedText == args.NewTextValue)
                {
                    control.CursorPosition = _newCursorPosition;
                    return;
                }

                var textIsValid = args.NewTextValue.ToCharArray().All(x => !SpecialCharacters.Contains(x));

                control.Text = textIsValid ? args.NewTextValue : args.OldTextValue;
                
                _ignoreExpectedText = control.Text;
                control.CursorPosition = cursorPosition;
                _newCursorPosition = control.CursorPosition;
            }
        }
    }
}
