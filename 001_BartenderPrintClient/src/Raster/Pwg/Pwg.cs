/*
 * Turns a list of page bitmaps into one PWG raster byte stream. Render writes the four-byte sync
 * word once. Then, for each page, it builds a PwgHeader from the bitmap and the printer's
 * resolution, writes the header's 1796-byte block and follows it with the Renderer output for that
 * page. PwgHeader writes every integer big-endian through its own WriteInt and pads each string to
 * 64 bytes, so the order of writes in ToArray is the layout and must not change.
 */
using BartenderPrintClient.enums;
using BartenderPrintClient.Models;
using BartenderPrintClient.Models.Printers;
using BartenderPrintClient.Raster.Pwg.enums;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace BartenderPrintClient.Raster.Pwg
{
    // https://www.awaresystems.be/imaging/tiff/pwg-raster.html
    // https://developer.apple.com/documentation/appkit/documentation_and_printing/supporting_pwg_raster_in_a_print_extension?language=objc
    public static class Pwg
    {
        /// <summary>
        /// Converts pixel counts to page size in points: 812 pixels at 203 dpi gives 812 * 72 / 203
        /// = 288 points, and integer division drops any remainder.
        /// </summary>
        private const int PointsPerInch = 72;

        /// <summary>
        /// Pages appear in list order, and an empty list yields only the four sync-word bytes. A
        /// ResolutionX or ResolutionY of zero makes the page-size division throw.
        /// </summary>
        public static byte[] Render(Printer printer, List<BitmapPrint> list)
        {
            using var byteStream = new MemoryStream();
            using var writer = new BinaryWriter(byteStream);

            // four byte Sync-Word Identifier
            writer.Write(new byte[] { 0x52, 0x61, 0x53, 0x32 });

            foreach (var bitmap in list)
            {
                // Rgb maps to Srgb and GrayScaled to Sgray; every other value, Monochrome
                // included, maps to Black.
                var colorSpace = bitmap.ColorSpace == BitmapColorSpace.Rgb
                    ? ColorSpaces.Srgb
                    : bitmap.ColorSpace == BitmapColorSpace.GrayScaled ? ColorSpaces.Sgray : ColorSpaces.Black;

                // BitsPerPixel takes the BitmapColorSpace value as a number, so the enum values
                // serve as bit depths. Together with BitsPerColor, that value also sets NumColors
                // and BytesPerLine in the header.
                var pwgHeader = new PwgHeader
                {
                    NumCopies = 1,
                    HwResolutionX = printer.DeviceCaps.ResolutionX,
                    HwResolutionY = printer.DeviceCaps.ResolutionY,
                    Orientation = PwgOrientation.Landscape,
                    PageSizeX = bitmap.Width * PointsPerInch / printer.DeviceCaps.ResolutionX,
                    PageSizeY = bitmap.Height * PointsPerInch / printer.DeviceCaps.ResolutionY,
                    Width = bitmap.Width,
                    Height = bitmap.Height,
                    BitsPerColor = bitmap.ColorSpace == BitmapColorSpace.Monochrome ? 1 : 8, // 1 = monochrome, 8 = grayscale/rgb
                    BitsPerPixel = (int) bitmap.ColorSpace,
                    ColorSpace = colorSpace,
                    Duplex = false,
                    Tumble = false,
                    MediaPosition = MediaPositions.Auto,
                    PrintQuality = PrintQualities.Default,
                };

                // Renderer reads Width by Height pixels from the bitmap and builds one line per
                // row. It then PackBits-encodes the lines with a pixel group of 3 bytes for Rgb
                // and 1 byte otherwise.
                var renderer = new Renderer(bitmap, RasterFormat.Pwg);

                // Page data follows its header directly, with no length prefix, so the header's
                // Width, Height and BytesPerLine are what describe it.
                writer.Write(pwgHeader.ToArray());
                writer.Write(renderer.ToArray());
            }

            return byteStream.ToArray();
        }
    }

    /// <summary>
    /// Holds one page header. Properties left unset are written as zero, and strings left unset are
    /// written as 64 zero bytes.
    /// </summary>
    public class PwgHeader
    {
        private const string PwgRasterName = "PwgRaster";
        private const int MaxVendorDataSize = 1088;
        /// <summary>
        /// Equals the byte count ToArray writes when VendorData is at most 1088 bytes: 256 bytes
        /// for the first four strings, the fixed integer and padding blocks, 1088 vendor bytes,
        /// then three more 64-byte strings.
        /// </summary>
        private const int HeaderSize = 1796;
        /// <summary>
        /// Written as the default AlternatePrimary, with the low 24 bits set.
        /// </summary>
        private const int White = 0x00FFFFFF;
        private const int CStringLength = 64;

        // Additional details about the media, unused but are 64 byte arrays
        public string MediaColor { get; set; } = "";
        public string MediaType { get; set; } = "";
        public string PrintContentOptimize { get; set; } = "";

        // Final media sheet orientation information
        public When CutMedia { get; set; }
        public bool Duplex { get; set; }

        // Rendering resolution
        public int HwResolutionX { get; set; }
        public int HwResolutionY { get; set; }

        // Unimplemented features
        public bool InsertSheet { get; set; }
        public When Jog { get; set; }
        public Edge LeadingEdge { get; set; }
        public MediaPositions MediaPosition { get; set; }

        // Media information
        public int MediaWeightMetric { get; set; }

        // Output options
        public int NumCopies { get; set; }
        public PwgOrientation Orientation { get; set; }
        public int PageSizeX { get; set; }
        public int PageSizeY { get; set; }
        public bool Tumble { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }

        // Color information
        public int BitsPerColor { get; set; }
        /// <summary>
        /// BytesPerLine rounds up to whole bytes: 1 bit per pixel at width 812 gives (812 + 7) / 8
        /// = 102 bytes, and 24 bits at width 100 gives 300.
        /// </summary>
        public int BitsPerPixel { get; set; }

        // line size - is calculated
        public int BytesPerLine => (BitsPerPixel * Width + 7) / 8;

        public ColorOrders ColorOrder { get; set; }
        public ColorSpaces ColorSpace { get; set; }

        // Unused and fixed values
        public string RenderingIntent { get; set; } = "";

        public string PageSizeName { get; set; } = "";
        public int TotalPageCount { get; set; }

        public int CrossFeedTransform { get; set; } = 1;
        public int FeedTransform { get; set; } = 1;
        public int ImageBoxLeft { get; set; }
        public int ImageBoxTop { get; set; }
        public int ImageBoxRight { get; set; }
        public int ImageBoxBottom { get; set; }

        /// <summary>
        /// Integer ratio: 24 / 8 = 3 for RGB, 8 / 8 = 1 for gray and 1 / 1 = 1 for monochrome. A
        /// BitsPerColor of 0 throws when ToArray reads this property.
        /// </summary>
        public int NumColors => BitsPerPixel / BitsPerColor;

        public int AlternatePrimary { get; set; } = White;

        public PrintQualities PrintQuality { get; set; }

        public int VendorIdentifier { get; set; }
        /// <summary>
        /// Written after its length and padded with zeros to 1088 bytes. Anything longer makes the
        /// padding size negative, and allocating that array throws.
        /// </summary>
        public byte[] VendorData { get; set; } = new byte[0];

        /// <summary>
        /// The unnamed zero blocks keep later fields at their byte offsets, so removing or
        /// reordering any write shifts every field after it.
        /// </summary>
        public byte[] ToArray()
        {
            using var byteStream = new MemoryStream();
            using var writer = new BinaryWriter(byteStream);

            writer.Write(StringToBytes(PwgRasterName));
            writer.Write(StringToBytes(MediaColor));
            writer.Write(StringToBytes(MediaType));
            writer.Write(StringToBytes(PrintContentOptimize));
            writer.Write(new byte[12]);                                                      // 3 unused ints
            WriteInt(writer, (int) CutMedia);
            WriteInt(writer, Duplex ? 1 : 0);
            WriteInt(writer, HwResolutionX);
            WriteInt(writer, HwResolutionY);
            writer.Write(new byte[16]);                                                      // 4 unused ints
            WriteInt(writer, InsertSheet ? 1 : 0);
            WriteInt(writer, (int) Jog);
            WriteInt(writer, (int) LeadingEdge);
            writer.Write(new byte[12]);                                                      // 3 unused ints
            WriteInt(writer, (int) MediaPosition);
            WriteInt(writer, MediaWeightMetric);
            writer.Write(new byte[8]);                                                       // 2 unused ints
            WriteInt(writer, NumCopies);
            WriteInt(writer, (int) Orientation);
            writer.Write(new byte[4]);
            WriteInt(writer, PageSizeX);
            WriteInt(writer, PageSizeY);
            writer.Write(new byte[8]);                                                       // 2 unused ints
            WriteInt(writer, Tumble ? 1 : 0);
            WriteInt(writer, Width);
            WriteInt(writer, Height);
            writer.Write(new byte[4]);                                                       // one unused int
            WriteInt(writer, BitsPerColor);
            WriteInt(writer, BitsPerPixel);
            WriteInt(writer, BytesPerLine);
            WriteInt(writer, (int) ColorOrder);
            WriteInt(writer, (int) ColorSpace);
            writer.Write(new byte[16]);                                                      // 4 unused ints
            WriteInt(writer, NumColors);
            writer.Write(new byte[28]);                                                      // 7 unused ints
            WriteInt(writer, TotalPageCount);
            WriteInt(writer, CrossFeedTransform);
            WriteInt(writer, FeedTransform);
            WriteInt(writer, ImageBoxLeft);
            WriteInt(writer, ImageBoxTop);
            WriteInt(writer, ImageBoxRight);
            WriteInt(writer, ImageBoxBottom);
            WriteInt(writer, AlternatePrimary);
            WriteInt(writer, (int) PrintQuality);
            writer.Write(new byte[20]);                                                      // 5 more unused ints
            WriteInt(writer, VendorIdentifier);
            WriteInt(writer, VendorData.Length);
            writer.Write(VendorData);
            writer.Write(new byte[(MaxVendorDataSize - VendorData.Length)]);
            writer.Write(new byte[CStringLength]);                                          // unused string
            writer.Write(StringToBytes(RenderingIntent));
            writer.Write(StringToBytes(PageSizeName));                                       // final null terminated string

            var data = byteStream.ToArray();
            return data;
        }

        /// <summary>
        /// Writes big-endian: 1796 becomes 00 00 07 04. BinaryWriter.Write(int) would write
        /// little-endian, so each integer field goes through here instead.
        /// </summary>
        private void WriteInt(BinaryWriter writer, int val)
        {
            writer.Write((byte)((val >> 24) & 0xff));
            writer.Write((byte)((val >> 16) & 0xff));
            writer.Write((byte)((val >> 8) & 0xff));
            writer.Write((byte)(val & 0xff));
        }
        
        /// <summary>
        /// UTF-8 bytes cut or padded with zeros to exactly 64; "PwgRaster" becomes 9 bytes followed
        /// by 55 zeros.
        /// </summary>
        private byte[] StringToBytes(string str)
        {
            var bytes = Encoding.UTF8.GetBytes(str);
            Array.Resize(ref bytes, CStringLength);

            return bytes;
        }
    }
}
