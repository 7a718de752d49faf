/*
 * Restricts a custom entry to unsigned whole numbers. Any change that adds a non-digit, or that
 * Utils.StringToInt reports it cannot parse, is undone by writing the previous text back into the
 * control.
 */
using BartenderPrintClient.Controllers;
using BartenderPrintClient.Models.Helpers;
using System.Linq;
using Xamarin.Forms;

namespace BartenderPrintClient.Behaviors
{
    public class DigitsLimitValidationBehavior : Behavior<CustomMaterialEntryController>
    {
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

        private static void OnEntryTextChanged(object sender, TextChangedEventArgs args)
        {
            // Empty or whitespace-only text passes, so the field can be cleared.
            if (!string.IsNullOrWhiteSpace(args.NewTextValue))
            { 
                if (!args.NewTextValue.ToCharArray().All(x => char.IsDigit(x)))
                {
                    ((CustomMaterialEntryController)sender).Text = args.OldTextValue;
                    return;
                }

                // This is a second gate for digit-only text: whatever StringToInt rejects is also
                // reverted.
                if (!Utils.StringToInt(args.NewTextValue, out _))
                {
                    ((CustomMaterialEntryController)sender).Text = args.OldTextValue;
                    return;
                }
            }
        }
    }
}
