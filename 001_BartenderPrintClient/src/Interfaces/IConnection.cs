/*
 * Connection contract for opening, writing raw bytes and closing.
 */
namespace BartenderPrintClient.Interfaces
{
    public interface IConnection
    {
        void Open();
        void Write(byte[] bytes);
        void Close();
    }
}
