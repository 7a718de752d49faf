/*
 * Binding converter that subtracts 32 from a double and adds it back, so 100 becomes 68 and
 * returns to 100.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace BartenderPrintClient.Helpers
{
    public class Sub32Converter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The value must be a boxed double; a boxed int throws on this cast.
            return (double)value - 32;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return (double)value + 32;
        }
    }
}
