namespace BartenderPrintClient.Interfaces
{
    /// <summary>
    /// Defines a base contract for a PDF client.
    /// </summary>
    public interface IPdfClient
    {
        /// <summary>
        /// Sends a PDF print job to the specified printer.
        /// </summary>
        bool PrintPDF(byte[] printJob, string printerName, string printJobName = "Seagull Web Print Service Print Job");

        /// <summary>
        /// Gets whether the PDF client has been initialized successfully, so it's capable of performing prints.
        /// </summary>
        bool Initialize();
    }
}
