using System;
using BartenderPrintClient.Models.Helpers;

namespace BartenderPrintClient.Helper
{
    public static class ConversionExtensions
    {
        /// <summary>
        /// Null when the text is not a number in the device's format.
        /// </summary>
        public static double? ToNullableDouble(this string value) =>
            Utils.StringToDouble(value, out double result) ? result : (double?)null;

        /// <summary>
        /// For example 50 mm gives "1.97" (with the device's decimal separator).
        /// </summary>
        public static string ConvertMmToInchesString(this double mm) =>
            Utils.FloatToString((float)Math.Round(Utils.MillimetersToInch(mm), 2));
    }
}
