/*
 * Prints to a printer wrapped in a PrinterCarrier: raw bytes synchronously and PDF data
 * asynchronously, both returning a JobActionResult and accepting an optional job name.
 */
using BartenderPrintClient.Models.Queue;
using BartenderPrintClient.Models.Printers;
using System.Threading.Tasks;

namespace BartenderPrintClient.Interfaces
{
    public interface IPrinterClass
    {
        JobActionResult PrintBytes(PrinterCarrier printerCarrier, byte[] bytes, string printJobName = "Seagull Web Print Service Print Job");
        Task<JobActionResult> PrintPDF(PrinterCarrier printerCarrier, byte[] bytes, string printJobName = "Seagull Web Print Service Print Job");
    }
}
