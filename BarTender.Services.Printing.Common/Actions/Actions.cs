// Replacement for the maker's printing library: the print actions a job request carries.
using BarTender.Libraries.ActionFramework;

namespace BarTender.Services.Printing.Common.Actions
{
    public class SendPrinterCodeAction : ActionBase
    {
        public int Repeat { get; set; }
        public string FilePath { get; set; }
        public string PrinterCode { get; set; }

        public bool HasFilePath() => !string.IsNullOrEmpty(FilePath);

        public bool HasInlinePrinterCode() => !string.IsNullOrEmpty(PrinterCode);
    }

    public class SendPdfAction : ActionBase
    {
        public int Repeat { get; set; }
        public string FilePath { get; set; }
    }
}
