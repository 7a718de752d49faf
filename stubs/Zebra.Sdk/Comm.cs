// Stands in for the Zebra SDK's Zebra.Sdk.Comm connections: TCP on a real socket; Bluetooth is a device part with no adapter here.
using System;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Zebra.Sdk.Comm
{
    public abstract class Connection
    {
        public abstract bool Connected { get; }
        public abstract void Open();
        public abstract void Close();
        public abstract void Write(byte[] data);
        internal abstract string Read(int timeoutMs, Func<string, bool> complete);
    }

    public class TcpConnection : Connection
    {
        private readonly string _address;
        private readonly int _port;
        private TcpClient _client;

        public TcpConnection(string address, int port) { _address = address; _port = port; }

        public override bool Connected => _client?.Connected == true;

        public override void Open()
        {
            _client = new TcpClient();
            // A failed connect throws the socket's own exception here, where the Zebra SDK reports
            // it as its ConnectionException.
            _client.Connect(_address, _port);
        }

        public override void Close()
        {
            _client?.Dispose();
            _client = null;
        }

        public override void Write(byte[] data)
        {
            var stream = Stream();
            stream.Write(data, 0, data.Length);
            stream.Flush();
        }

        internal override string Read(int timeoutMs, Func<string, bool> complete)
        {
            var stream = Stream();
            var text = new StringBuilder();
            var buffer = new byte[1024];
            var watch = Stopwatch.StartNew();
            while (!complete(text.ToString()) && watch.ElapsedMilliseconds < timeoutMs)
                if (stream.DataAvailable) text.Append(Encoding.ASCII.GetString(buffer, 0, stream.Read(buffer, 0, buffer.Length)));
                else Thread.Sleep(10);
            return text.ToString();
        }

        private NetworkStream Stream() => (_client ?? throw new IOException("The connection is not open")).GetStream();
    }

    public class BluetoothConnection : Connection
    {
        private readonly string _macAddress;

        public BluetoothConnection(string macAddress) => _macAddress = macAddress;

        public override bool Connected => false;
        /// <summary>
        /// The Zebra SDK raises ConnectionException for a failed open, not IOException.
        /// </summary>
        public override void Open() => throw new IOException($"No Bluetooth adapter to reach {_macAddress}");
        public override void Close() { }
        public override void Write(byte[] data) => throw new IOException("The connection is not open");
        internal override string Read(int timeoutMs, Func<string, bool> complete) => throw new IOException("The connection is not open");
    }
}
