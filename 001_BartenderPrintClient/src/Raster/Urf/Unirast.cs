/*
 * Produces a UNIRAST stream: an eight-byte signature including its NUL, a big-endian page count,
 * then for each bitmap a 32-byte page header followed by the Renderer output for that page. Only
 * ResolutionX goes into the page header. The reserved uints go through BinaryWriter in
 * little-endian order, which makes no difference because they are zero.
 */
using BartenderPrintClient.enums;
using BartenderPrintClient.Models;
using BartenderPrintClient.Models.Printers;
using BartenderPrintClient.Raster.Pwg.enums;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace BartenderPrintClient.Raster.Urf
{
    // https://developer.apple.com/documentation/appkit/documentation_and_printing/supporting_the_unirast_raster_to_pdl_filter
    public class Unirast
    {
        private const int PointsPerInch = 72;

        public static byte[] Render(Printer printer, List<BitmapPrint> list)
        {
            using var byteStream = new MemoryStream();
            using var writer = new BinaryWriter(byteStream);

            writer.Write(Encoding.UTF8.GetBytes("UNIRAST")); // Header Signiture
            writer.Write((byte)0);                          // NUL
            // Taken from list.Count, so it matches the number of pages the loop writes; an empty
            // list gives a 12-byte stream.
            WriteInt(writer, list.Count);                   // number of pages

            foreach (var bitmap in list)
            {
                // Casts the colour space enum to a byte, so its numeric value is what gets written
                // as the bit depth.
                writer.Write((byte)bitmap.ColorSpace);      // bitmap format
                writer.Write(GetUnirastColorSpace(bitmap.ColorSpace));
                writer.Write((byte)0);                      // nope, not duplexing
                writer.Write((byte)PrintQualities.Normal);  // quality
                writer.Write((uint) 0);                     // not used
                writer.Write((uint) 0);                     // not used

                // in UNIRAST pixels, not points
                WriteInt(writer, bitmap.Width);
                WriteInt(writer, bitmap.Height);
                WriteInt(writer, printer.DeviceCaps.ResolutionX);

                // not used
                writer.Write((uint) 0);
                writer.Write((uint) 0);

                var renderer = new Renderer(bitmap, RasterFormat.Urf);
                writer.Write(renderer.ToArray());
            }

            return byteStream.ToArray();
        }

        /// <summary>
        /// Returns 1 only for Rgb; GrayScaled and every other value, Monochrome included, give 0.
        /// </summary>
        private static byte GetUnirastColorSpace(BitmapColorSpace colorSpace)
        {
            switch (colorSpace)
            {
                case BitmapColorSpace.GrayScaled:
                    return 0;

                case BitmapColorSpace.Rgb:
                    return 1;
            }

            return 0;
        }

        /// <summary>
        /// Writes big-endian, like PwgHeader.WriteInt: a width of 812 is written as 00 00 03 2C.
        /// </summary>
        private static void WriteInt(BinaryWriter writer, int val)
        {
            writer.Write((byte)((val >> 24) & 0xff));
            writer.Write((byte)((val >> 16) & 0xff));
            writer.Write((byte)((val >> 8) & 0xff));
            writer.Write((byte)( val & 0xff));
        }
    }
}
