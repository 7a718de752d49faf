/*
 * Printer link with a connected state, plus open, close and byte writes.
 */
namespace BartenderPrintClient.Interfaces
{
    public interface IPrinterConnection
    {
        bool Connected { get; }
        void Open();
        void Close();
        void Write(byte[] bytes);
    }
}
