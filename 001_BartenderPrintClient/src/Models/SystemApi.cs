/*
 * Singleton answering system queries for the printing code. Most of its methods return empty
 * results (null, zero or an empty status text), and the location it reports is the persisted
 * client id.
 */
namespace BartenderPrintClient.Models {
    public class SystemApi {
        public static readonly SystemApi Current = new SystemApi();

        private SystemApi() {
        }

        public string GetCurrentLoggedInUserSid() {
            return null;
        }

        public byte[] GetDevmode(string printerName) {
            return null;
        }

        public string GetLocation() {
            return PrintRouterConnection.Current.GetClientId().ToString();
        }

        public Printers.Helpers.PrinterDeviceCaps GetPrinterDeviceCaps(string printerName, string port) {
            return null;
        }

        public int GetPrinterStatus(string printerName, out string statusText) {
            statusText = "";
            return 0;
        }
    }
}
