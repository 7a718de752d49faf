namespace BartenderPrintClient.Models
{
    /// <summary>
    /// A saved printer as the edit page's second constructor takes it; label sizes in mm.
    /// </summary>
    public class PrinterModel
    {
        public bool IsSystemPrinter { get; set; }
        public string LabelWidth { get; set; }
        public string LabelHeight { get; set; }
        public string Manufacturer { get; set; }
        public string Model { get; set; }
        public string DocumentsSupported { get; set; }
    }
}
