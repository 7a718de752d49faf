/*
 * Static helpers for locale-aware number parsing and formatting, inch and millimetre conversion,
 * byte-to-text encoding, a cached local IP address and a seconds-based timestamp. The number
 * helpers ask the platform, through DependencyService, for the decimal separator the device uses
 * and swap it with the current UI culture's separator, so text written with one separator still
 * parses under the other.
 */
using System;
using System.Linq;
using System.Net;
using System.Text;
using BartenderPrintClient.Interfaces.CrossPlatform;
using Newtonsoft.Json.Linq;
using Xamarin.Forms;

namespace BartenderPrintClient.Models.Helpers
{
    public static class Utils
    {
        private const string Tag = "Utils";
        /// <summary>
        /// Set on the first GetIpAddress call and reused afterwards for the life of the process.
        /// </summary>
        private static string _ipAddress;

        /// <summary>
        /// With a device separator ',' and a culture separator '.', "3,5" becomes "3.5" and parses
        /// to 3.5. NumberStyles.Any also admits thousands separators, currency symbols, an exponent
        /// and surrounding white space; on failure it returns false with result 0.
        /// </summary>
        public static bool StringToDouble(string value, out double result)
        {
            var uiCulture = System.Globalization.CultureInfo.CurrentUICulture;
            var separatorFromOS = DependencyService.Get<ICrossPlatformHelper>().GetDecimalSeparator();
            var separatorFromCurrentLocale = uiCulture.NumberFormat.NumberDecimalSeparator[0];
            var numberFormat = uiCulture.NumberFormat;

            // Check if the user typed different separator then the one of the current local
            if (separatorFromOS != separatorFromCurrentLocale)
            {
                value = value.Replace(separatorFromOS, separatorFromCurrentLocale);
            }

            return double.TryParse(value, System.Globalization.NumberStyles.Any, numberFormat, out result);
        }

        /// <summary>
        /// Same steps as StringToDouble, yielding a float.
        /// </summary>
        public static bool StringToFloat(string value, out float result)
        {
            var uiCulture = System.Globalization.CultureInfo.CurrentUICulture;
            var separatorFromOS = DependencyService.Get<ICrossPlatformHelper>().GetDecimalSeparator();
            var separatorFromCurrentLocale = uiCulture.NumberFormat.NumberDecimalSeparator[0];
            var numberFormat = uiCulture.NumberFormat;

            // Check if the user typed different separator then the one of the current local
            if (separatorFromOS != separatorFromCurrentLocale)
            {
                value = value.Replace(separatorFromOS, separatorFromCurrentLocale);
            }

            return float.TryParse(value, System.Globalization.NumberStyles.Any, numberFormat, out result);
        }

        /// <summary>
        /// The reverse of StringToFloat: it formats with the culture, then swaps in the device
        /// separator, so with culture '.' and device ',' the value 2.5 comes out as "2,5".
        /// </summary>
        public static string FloatToString(float value)
        {
            var uiCulture = System.Globalization.CultureInfo.CurrentUICulture;
            var separatorFromOS = DependencyService.Get<ICrossPlatformHelper>().GetDecimalSeparator();
            var separatorFromCurrentLocale = uiCulture.NumberFormat.NumberDecimalSeparator[0];
            var numberFormat = uiCulture.NumberFormat;

            var floatStr = value.ToString(numberFormat);

            if (separatorFromOS != separatorFromCurrentLocale)
            {
                floatStr = floatStr.Replace(separatorFromCurrentLocale, separatorFromOS);
            }

            return floatStr;
        }

        public static string IntToString(int value)
        {
            var uiCulture = System.Globalization.CultureInfo.CurrentUICulture;
            var numberFormat = uiCulture.NumberFormat;

            var intStr = value.ToString(numberFormat);

            return intStr;
        }

        /// <summary>
        /// No separator swap happens here, unlike the float and double parsers.
        /// </summary>
        public static bool StringToInt(string value, out int result)
        {
            var uiCulture = System.Globalization.CultureInfo.CurrentUICulture;

            return int.TryParse(value, System.Globalization.NumberStyles.Any, uiCulture, out result);
        }

        public static double InchToMillimeters(double inch)
        {
            return inch * 25.4;
        }

        public static double MillimetersToInch(double mm)
        {
            return mm / 25.4;
        }

        // Convert byte array into joined string of numbers
        // x => "64, 0, 4, 0, 0, 5, 0, 64, 80, 1, 1, 0, 0, 0, 0, 0, 0, 2, 0, 128, 0, 64, 80, 48, 32, 0, 0, 3, 0, 128, 0, 128, 0, 40, 80, 48, 32, 0, 0, 16"
        public static string ByteArrayToJoinedString(byte[] bytes)
        {
            return string.Join(", ", bytes.Select(b => b.ToString()));
        }

        /// <summary>
        /// Each byte becomes two uppercase hex digits, high nibble first: 171 &gt;&gt; 4 = 10 gives
        /// 'A' and 171 &amp; 0xF = 11 gives 'B', so "AB".
        /// </summary>
        public static string ByteArrayToHexString(this byte[] bytes)
        {
            var c = new StringBuilder(bytes.Length * 2);
            foreach (var b in bytes)
            {
                c.Append("0123456789ABCDEF"[b >> 4]);
                c.Append("0123456789ABCDEF"[b & 0xF]);
            }

            return c.ToString();
        }

        /// <summary>
        /// Expects an even-length string; each pair of characters makes one byte, the first as the
        /// high nibble. Each character is uppercased and its offset from '0' indexes the lookup
        /// table to get the nibble.
        /// </summary>
        public static byte[] HexStringToByteArray(string hex)
        {
            byte[] bytes = new byte[hex.Length / 2];
            var hexValue = new int[] { 0x00, 0x01, 0x02, 0x03, 0x04, 0x05, 0x06, 0x07, 0x08, 0x09, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x0A, 0x0B, 0x0C, 0x0D, 0x0E, 0x0F };

            int x = 0;
            for (int i = 0; i < hex.Length; i += 2, x += 1)
            {
                bytes[x] = (byte)(hexValue[char.ToUpper(hex[i + 0]) - '0'] << 4 | hexValue[char.ToUpper(hex[i + 1]) - '0']);
            }

            return bytes;
        }

        public static string GetIpAddress()
        {
            if (string.IsNullOrEmpty(_ipAddress))
            {
                // Get the local machine host name
                try
                {
                    string hostName = Dns.GetHostName();
                    // Get all the ip addresses
                    IPAddress iPAddress = Dns.GetHostAddresses(hostName).FirstOrDefault();
                    _ipAddress = iPAddress?.ToString() ?? "127.0.0.1";
                }
                catch (Exception e)
                {
                    Logger.Error(Tag, "Unable to get IP address: " + e.Message);
                    _ipAddress = "127.0.0.1";
                }
            }

            return _ipAddress;
        }

        /// <summary>
        /// Counts whole seconds from the fixed UTC epoch in appleTime to the input after converting
        /// it to UTC. Math.Floor rounds down, so 90.7 seconds after the epoch gives 90 and 0.5
        /// seconds before it gives -1.
        /// </summary>
        public static int ConvertDatetimeToAppleTimeStamp(DateTime date)
        {
            var appleTime = new DateTime(2000, 1, 1, 0, 0, 0, DateTimeKind.Utc);

            return (int)Math.Floor((date.ToUniversalTime() - appleTime).TotalSeconds);
        }

        public static int CurrentTimestamp()
        {
            return ConvertDatetimeToAppleTimeStamp(DateTime.Now);
        }
    }
}
