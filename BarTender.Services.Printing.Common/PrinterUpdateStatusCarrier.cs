// Replacement for the maker's printing library: a printer with its change status, sent to the hub.
using BarTender.Services.Printing.Common.Capabilities;

namespace BarTender.Services.Printing.Common
{
    public class PrinterUpdateStatusCarrier
    {
        // The numbers go on the wire: keep the order.
        public enum PrinterUpdateStatus { New, Available, DevModeChanged, NotAvailable, Removed }

        public PrinterUpdateStatusCarrier(Printer printer, PrinterUpdateStatus updateStatus)
        {
            Printer = printer;
            UpdateStatus = updateStatus;
        }

        public Printer Printer { get; }
        public PrinterUpdateStatus UpdateStatus { get; }
    }
}
