using System.Threading.Tasks;
using BartenderPrintClient.enums;
using BartenderPrintClient.Models.Printers.Helpers;

namespace BartenderPrintClient.Models.Printers.Discoverer
{
    public class IppPrinters
    {
        public static readonly IppPrinters Current = new IppPrinters();

        /// <summary>
        /// Probes the IPP printer at a hand-entered address; null when it does not answer with its formats.
        /// </summary>
        public Task<PrinterCarrier> SearchManualPrinterDetailsAsync(string address, int port)
        {
            return Task.Run(() => NetworkPrinters.Current.DiscoveredPrinterToPrinterCarrier(new DiscoveredPrinter
            {
                Name = address,
                IsManual = true,
                Connection = new PrinterConnection { ConnectionType = ConnectionTypes.Ipp, Address = address, PortNumber = port }
            }));
        }
    }
}
