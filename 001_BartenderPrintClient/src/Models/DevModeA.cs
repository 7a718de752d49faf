/*
 * Holds printer settings in a fixed binary layout and converts them to and from a compressed
 * Base64 string. ToString writes the fields in declaration order with BinaryWriter, which is
 * little-endian, padding each of the two text fields to 64 bytes of UTF-16; that gives 220 bytes
 * for any field values. FromString reads the same sequence back in the same order. The gzip flag
 * chooses between GzipHelper and CompressionHelper plus Base64, so a string must be read back with
 * the same flag it was written with.
 */
using BartenderPrintClient.Models.Helpers;
using BarTender.Services.Printing.Common.Helpers;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace BartenderPrintClient.Models
{
    public class DevModeA
    {
        /// <summary>
        /// Serialized as exactly 32 UTF-16 code units; longer names are cut and shorter ones padded
        /// with zeros.
        /// </summary>
        public string dmDeviceName;       // 32
        public short dmSpecVersion = 1025;
        public short dmDriverVersion = 1;
        /// <summary>
        /// Matches the 220 bytes ToString writes; it is written as is and not computed from the
        /// layout, so adding or resizing a field leaves it unchanged.
        /// </summary>
        public short dmSize = 220;
        public short dmDriverExtra;
        public int dmFields = 9487;
        public short dmOrientation = 1;
        public short dmPaperSize = 256;
        public short dmPaperLength;
        public short dmPaperWidth;
        public short dmScale = 100;
        public short dmCopies = 1;
        public short dmDefaultSource = 256;
        public short dmPrintQuality;
        public short dmColor = 1;           // 1 Mono, 2 Color
        public short dmDuplex = 1;
        public short dmYResolution;
        public short dmTTOption = 1;
        public short dmCollate;
        public string dmFormName = "USER";   // 32
        public short dmLogPixels;
        public int dmBitsPerPel;
        public int dmPelsWidth;
        public int dmPelsHeight;
        public short dmDisplayFlags;
        public short dmNup = 2;
        public int dmDisplayFrequency;
        public int dmICMMethod = 2;
        public int dmICMIntent = 3;
        public int dmMediaType = 1;
        public int dmDitherType = 0x0100;
        public int dmReserved1;
        public int dmReserved2;
        public int dmPanningWidth;
        public int dmPanningHeight;

        /// <summary>
        /// Logs the uncompressed record as hex before compressing it. Without gzip the raw bytes
        /// pass through CompressionHelper.CompressBytes and the result is Base64-encoded here; with
        /// gzip, GzipHelper produces the Base64 text itself.
        /// </summary>
        public string ToString(bool gzip = false)
        {
            using var byteStream = new MemoryStream();
            using var writer = new BinaryWriter(byteStream);

            writer.Write(StringToBytes(dmDeviceName));
            writer.Write(dmSpecVersion);
            writer.Write(dmDriverVersion);
            writer.Write(dmSize);
            writer.Write(dmDriverExtra);
            writer.Write(dmFields);
            writer.Write(dmOrientation);
            writer.Write(dmPaperSize);
            writer.Write(dmPaperLength);
            writer.Write(dmPaperWidth);
            writer.Write(dmScale);
            writer.Write(dmCopies);
            writer.Write(dmDefaultSource);
            writer.Write(dmPrintQuality);
            writer.Write(dmColor);
            writer.Write(dmDuplex);
            writer.Write(dmYResolution);
            writer.Write(dmTTOption);
            writer.Write(dmCollate);
            writer.Write(StringToBytes(dmFormName));
            writer.Write(dmLogPixels);
            writer.Write(dmBitsPerPel);
            writer.Write(dmPelsWidth);
            writer.Write(dmPelsHeight);
            writer.Write(dmDisplayFlags);
            writer.Write(dmNup);
            writer.Write(dmDisplayFrequency);
            writer.Write(dmICMMethod);
            writer.Write(dmICMIntent);
            writer.Write(dmMediaType);
            writer.Write(dmDitherType);
            writer.Write(dmReserved1);
            writer.Write(dmReserved2);
            writer.Write(dmPanningWidth);
            writer.Write(dmPanningHeight);

            var data = byteStream.ToArray();
            var hex = Utils.ByteArrayToHexString(data);

            Logger.Info("devmode", hex);

            if (gzip)
            {
                return GzipHelper.CompressToBase64String(data);
            }

            var base64Data = CompressionHelper.CompressBytes(data);
            return Convert.ToBase64String(base64Data);
        }

        /// <summary>
        /// Reverses ToString: it decodes the string with the same gzip choice, then reads every
        /// field in write order. A record that ends before the last field makes the BinaryReader
        /// reads fail, and any bytes after the last field are ignored.
        /// </summary>
        public static DevModeA FromString(string str, bool gzip = false)
        {
            var devMode = new DevModeA();
            
            byte[] data;
            if (gzip)
            {
                data = GzipHelper.DecompressFromBase64String(str);
            }
            else
            {
                var base64Data = Convert.FromBase64String(str);
                data = CompressionHelper.DecompressBytes(base64Data);
            }

            using var byteStream = new MemoryStream(data);
            using var br = new BinaryReader(byteStream);

            // Reads 32 UTF-16 code units, the same 64 bytes StringToBytes wrote.
            devMode.dmDeviceName = devMode.BytesToString(br.ReadBytes(32 * 2));
            devMode.dmSpecVersion = br.ReadInt16();
            devMode.dmDriverVersion = br.ReadInt16();
            devMode.dmSize = br.ReadInt16();
            devMode.dmDriverExtra = br.ReadInt16();
            devMode.dmFields = br.ReadInt32();
            devMode.dmOrientation = br.ReadInt16();
            devMode.dmPaperSize = br.ReadInt16();
            devMode.dmPaperLength = br.ReadInt16();
            devMode.dmPaperWidth = br.ReadInt16();
            devMode.dmScale = br.ReadInt16();
            devMode.dmCopies = br.ReadInt16();
            devMode.dmDefaultSource = br.ReadInt16();
            devMode.dmPrintQuality = br.ReadInt16();
            devMode.dmColor = br.ReadInt16();
            devMode.dmDuplex = br.ReadInt16();
            devMode.dmYResolution = br.ReadInt16();
            devMode.dmTTOption = br.ReadInt16();
            devMode.dmCollate = br.ReadInt16();
            devMode.dmFormName = devMode.BytesToString(br.ReadBytes(32 * 2));
            devMode.dmLogPixels = br.ReadInt16();
            devMode.dmBitsPerPel = br.ReadInt32();
            devMode.dmPelsWidth = br.ReadInt32();
            devMode.dmPelsHeight = br.ReadInt32();
            devMode.dmDisplayFlags = br.ReadInt16();
            devMode.dmNup = br.ReadInt16();
            devMode.dmDisplayFrequency = br.ReadInt32();
            devMode.dmICMMethod = br.ReadInt32();
            devMode.dmICMIntent = br.ReadInt32();
            devMode.dmMediaType = br.ReadInt32();
            devMode.dmDitherType = br.ReadInt32();
            devMode.dmReserved1 = br.ReadInt32();
            devMode.dmReserved2 = br.ReadInt32();
            devMode.dmPanningWidth = br.ReadInt32();
            devMode.dmPanningHeight = br.ReadInt32();

            return devMode;
        }

        /// <summary>
        /// Cuts or pads the UTF-16 bytes to len * 2; "USER" gives 8 text bytes followed by 56 zero
        /// bytes. The cut can split a surrogate pair when a character lies outside the basic plane.
        /// </summary>
        private byte[] StringToBytes(string str, int len = 32)
        {
            // utf16 - unicode
            var bytes = Encoding.Unicode.GetBytes(str);
            Array.Resize(ref bytes, len * 2);

            return bytes;
        }

        /// <summary>
        /// Keeps each two-byte code unit that is not zero and decodes the rest as UTF-16, so the
        /// padding disappears; a zero unit inside the text is dropped as well rather than ending
        /// the string.
        /// </summary>
        private string BytesToString(byte[] bytes)
        {
            var buffer = new List<byte>();

            for (var i = 0; i < bytes.Length; i += 2)
            {
                if (bytes[i] != 0 || bytes[i + 1] != 0)
                {
                    buffer.Add(bytes[i]);
                    buffer.Add(bytes[i + 1]);
                }
            }

            return Encoding.Unicode.GetString(buffer.ToArray());
        }
    }
}
