/*
 * Builds a printer command stream by appending bytes to one growing list. Every Add method returns
 * the same instance so calls chain, and the order of calls is the order of bytes in the output.
 * ToBytes copies the list at that moment, and ToHexString formats that copy through Utils.
 */
using System.Collections.Generic;
using System.Text;
using BartenderPrintClient.Models.Helpers;

namespace BartenderPrintClient.Models
{
    public class CodeFactory
    {
        /// <summary>
        /// Shared buffer for every Add call and never cleared here, so one instance accumulates all
        /// commands for as long as it is kept.
        /// </summary>
        private List<byte> _bytes = new List<byte>();

        /// <summary>
        /// Appends byte 27, then cmd as UTF-8 only when cmd is non-empty; AddEsc("A") adds 27
        /// followed by 65, and AddEsc() adds 27 alone.
        /// </summary>
        public CodeFactory AddEsc(string cmd = null)
        {
            _bytes.Add(27);

            if (!string.IsNullOrEmpty(cmd))
            {
                AddString(cmd);
            }

            return this;
        }

        public CodeFactory Add0D0A()
        {
            _bytes.Add(13);
            _bytes.Add(10);

            return this;
        }

        public CodeFactory AddByte(byte b)
        {
            _bytes.Add(b);

            return this;
        }

        public CodeFactory AddBytes(byte[] bytes)
        {
            _bytes.AddRange(bytes);

            return this;
        }

        /// <summary>
        /// UTF-8 encoding means a non-ASCII character adds more than one byte.
        /// </summary>
        public CodeFactory AddString(string str)
        {
            var bytes = Encoding.UTF8.GetBytes(str);
            _bytes.AddRange(bytes);

            return this;
        }

        /// <summary>
        /// Appends a fixed block of 2246 bytes built from literal bytes, zero runs and the text
        /// SATMBI; nothing in it depends on earlier calls or on any argument.
        /// </summary>
        public CodeFactory SatoBegin()
        {
            // Script started
            AddBytes(new byte[] { 0x1b, 0x23, 0x23, 0x01, 0xc0, 0x08 });
            AddBytes(new byte[] { 0x06 });
            AddBytes(new byte[587]);
            AddString("SATMBI");
            AddBytes(new byte[1120]);
            AddBytes(new byte[] { 0xff });
            AddBytes(new byte[] { 0xff });
            AddBytes(new byte[] { 0x00 });
            AddBytes(new byte[] { 0x00 });
            AddBytes(new byte[] { 0x00 });
            AddBytes(new byte[] { 0x00 });
            AddBytes(new byte[] { 0x03 });
            AddBytes(new byte[] { 0x00 });
            AddBytes(new byte[] { 0x00 });
            AddBytes(new byte[] { 0x00 });
            AddBytes(new byte[] { 0xe8 });
            AddBytes(new byte[] { 0x03 });
            AddBytes(new byte[514]);

            return this;
        }

        public byte[] ToBytes() { return _bytes.ToArray(); }

        public string ToHexString()
        {
            return Utils.ByteArrayToHexString(ToBytes());
        }
    }
}
