using BartenderPrintClient.Interfaces;
using Zebra.Sdk.Comm;

namespace BartenderPrintClient.Models.Connectors
{
    /// <summary>
    /// Puts a Zebra SDK Bluetooth connection behind IPrinterConnection so callers do not depend on
    /// the SDK type.
    /// </summary>
    public class ZebraBTConnection : IPrinterConnection
    {
        private Connection _conn;  // The reference to the Zebra Bluetooth connection object of the Zebra SDK

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="connection">An instance of the Zebra SDK Bluetooth connection</param>
        public ZebraBTConnection(Connection connection)
        {
            // The connection is kept as given and opened only when Open is called.
            _conn = connection;
        }

        /// <summary>
        /// Wrapper to Zebra connection 
        /// </summary>
        public bool Connected
        {
            get => _conn.Connected;
        }

        /// <summary>
        /// Opens the Bluetooth connection
        /// </summary>
        public void Open()
        {
            _conn.Open();
        }

        /// <summary>
        /// Closes the Bluetooth connection
        /// </summary>
        public void Close()
        {
            _conn.Close();
        }
        /// <summary>
        /// Sends raw data to the printer
        /// </summary>
        /// <param name="bytes">The data including printer commands</param>
        public void Write(byte[] bytes)
        {
            _conn.Write(bytes);
        }
    }
}
