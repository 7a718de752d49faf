/*
 * Platform abstraction that reports RendatixInfo for a Printer and sends it raw bytes or PDF data,
 * with each send returning a JobActionResult.
 */
using BartenderPrintClient.Models.Printers;
using BartenderPrintClient.Models.Queue;
using BartenderPrintClient.Structs;

namespace BartenderPrintClient.Interfaces.CrossPlatform
{
    public interface IRendatixCrossPlatformHelper
    {
        RendatixInfo GetRendatixInfo(Printer printer);
        JobActionResult PrintBytes(Printer printer, byte[] bytes, string printJobName = "Seagull Web Print Service Print Job");
        JobActionResult PrintPDF(Printer printer, byte[] bytes, string printJobName = "Seagull Web Print Service Print Job");
    }
}
