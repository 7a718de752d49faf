/*
 * Keeps a custom entry's text a non-negative decimal no greater than 999 with at most two
 * fractional digits, using the device's decimal separator. Each change runs through a cascade of
 * checks. A rejected edit is undone by writing back the previous text, while a leading zero before
 * a digit is stripped instead. Writing Text raises TextChanged again, so the restored or corrected
 * text passes through the same checks.
 */
using BartenderPrintClient.Controllers;
using BartenderPrintClient.Interfaces.CrossPlatform;
using BartenderPrintClient.Models.Helpers;
using System.Linq;
using Xamarin.Forms;

namespace BartenderPrintClient.Behaviors
{
    public class DecimalLimitValidationBehavior : Behavior<CustomMaterialEntryController>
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
            var decimalSeparator = DependencyService.Get<ICrossPlatformHelper>().GetDecimalSeparator();

            // Empty or whitespace-only text is left alone, so the field can be cleared.
            if (!string.IsNullOrWhiteSpace(args.NewTextValue))
            {
                // At most one separator is allowed; with '.' as the separator, "1.2.3" fails here.
                var decimalSeparatorCountIsOK = args.NewTextValue.Count(x => x == decimalSeparator) <= 1;
                
                // Only digits and the separator are allowed, so a minus sign or a space rejects
                // the edit.
                var numericValuesIsOK = args.NewTextValue.ToCharArray().All(x => char.IsDigit(x) || decimalSeparator == x);

                if (!decimalSeparatorCountIsOK || !numericValuesIsOK)
                {
                    ((CustomMaterialEntryController)sender).Text = args.OldTextValue;
                }
                else
                {
                    // Refuses doubled leading zeros such as "00" or "005".
                    if (args.NewTextValue.Length > 1 && args.NewTextValue.StartsWith("00"))
                    {
                        ((CustomMaterialEntryController)sender).Text = args.OldTextValue;
                    }
                    else
                    {
                        // A single leading zero before a digit is dropped, so "05" becomes "5".
                        // "0.5" is kept because its second character is the separator.
                        if (args.NewTextValue.Length > 1 && args.NewTextValue.StartsWith("0") && args.NewTextValue[1] != decimalSeparator)
                        {
                            ((CustomMaterialEntryController)sender).Text = args.NewTextValue.Remove(0, 1);
                        }
                        else
                        {
                            // A leading separator, as in ".5", is undone.
                            if (args.NewTextValue.IndexOf(decimalSeparator) == 0)
                            {
                                ((CustomMaterialEntryController)sender).Text = args.OldTextValue;
                            }
                            else
                            {
                                if (!Utils.StringToFloat(args.NewTextValue, out var result))
                                {
                                    ((CustomMaterialEntryController)sender).Text = args.OldTextValue;
                                    return;
                                }
                                else
                                {
                                    // Values above 999 are refused: "999.5" reverts to the old
                                    // text, while "999" stays.
                                    if (result > 999)
                                    {
                                        ((CustomMaterialEntryController)sender).Text = args.OldTextValue;
                                    }
                                    else
                                    {
                                        // Counts the digits after the separator. For "12.345" the
                                        // separator is at index 2 and Length - 1 is 5, which gives
                                        // 3 > 2, so the edit is undone. "12.34" gives 2 and stays.
                                        if (args.NewTextValue.IndexOf(decimalSeparator) > 0 && ((args.NewTextValue.Length - 1) - args.NewTextValue.IndexOf(decimalSeparator)) > 2)
                                        {
                                            ((CustomMaterialEntryController)sender).Text = args.OldTextValue;
                                        }
                                    }
                                }
                            }
                        }           
                    }
                }
            }
        }
    }
}
