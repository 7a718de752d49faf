/*
 * Callback that receives each found printer as a PrinterCarrier, followed by a discovery-finished
 * signal.
 */
using BartenderPrintClient.Models.Printers;

namespace BartenderPrintClient.Interfaces
{
    public interface IPrintClientDiscovering
    {
        void FoundPrinter(PrinterCarrier printerCarrier);
        void DiscoveryFinished();
    }
}
