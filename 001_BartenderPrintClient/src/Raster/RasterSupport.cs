using System.Collections.Generic;
using BartenderPrintClient.enums;
using BartenderPrintClient.Models;
using SkiaSharp;

namespace BartenderPrintClient.Raster
{
    // Represents a single bitmap line encoded as rgb and monochrome values
    public class RasterBitmapLine
    {
        private readonly bool _monochrome;
        private readonly List<bool> _bits;      // bit values for a monochrome line
        private readonly List<byte> _bytes;    // byte values for a grayscale or colour line (red, then green, then blue)
        
        public RasterBitmapLine(bool monochrome)
        {
            _monochrome = monochrome;
            _bits = new List<bool>();
            _bytes = new List<byte>();
        }

        // Monochrome values
        public void Add(bool blackBit) { _bits.Add(blackBit); }
        
        // Grayscale values
        public void Add(byte grayScaled) { _bytes.Add(grayScaled);  }
        
        // RGB values
        public void Add(byte red, byte green, byte blue)
        {
            _bytes.Add(red);
            _bytes.Add(green);
            _bytes.Add(blue);
        }

        // Packs eight binary values from a line into a single byte of the list
        private List<byte> ToListMonochrome()
        {
            var lineBytes = new List<byte>();
          
            byte lineByte = 0xff;
            var bitPos = 7;
            _bits.ForEach(bit =>
            {
                if (!bit) lineByte ^= (byte)(1 << bitPos);
                if (--bitPos < 0)
                {
                    lineBytes.Add(lineByte);
                    lineByte = 0xff;
                    bitPos = 7;
                }
            });

            // A partial last byte keeps its unused low bits set. For example, 10 pixels produce 2
            // bytes, and the last 6 bits of the second byte are 1.
            if(bitPos < 7) { lineBytes.Add(lineByte); }

            return lineBytes;
        }
        
        private List<byte> ToListRgb()
        {
            // Returns the live list, not a copy.
            return _bytes;
        }

        public List<byte> ToList()
        {
            if (_monochrome)
            {
                return ToListMonochrome();
            }

            return ToListRgb();
        }

        public byte[] ToArray()
        {
            return ToList().ToArray();
        }
    }

    /// <summary>
    /// Converts one bitmap into PackBits-encoded raster lines for the given output format.
    /// </summary>
    public class Renderer
    {
        private readonly BitmapPrint _bitmap;
        private readonly RasterFormat _format;

        public Renderer(BitmapPrint bitmap, RasterFormat format)
        {
            _bitmap = bitmap;
            _format = format;
        }
        
        public byte[] ToArray()
        {
            var allLines = new List<RasterBitmapLine>();
            // loop each line of bits
            for (var y = 0; y < _bitmap.Height; y++)
            {
                var line = new RasterBitmapLine(_bitmap.ColorSpace == BitmapColorSpace.Monochrome);

                // process each pixel on the line
                for (var x = 0; x < _bitmap.Width; x++)
                {
                    // read the pixel
                    var pixel = _bitmap.Bitmap.GetPixel(x, y);

                    switch (_bitmap.ColorSpace)
                    {
                        case BitmapColorSpace.Monochrome:
                            // A pixel with HSV value at or below 50 (on the 0 to 100 scale) becomes a black bit.
                            pixel.ToHsv(out var _, out var _, out var brightness);
                            var blackBit = brightness <= 50f;
                            line.Add(blackBit);
                            break;
                        case BitmapColorSpace.GrayScaled:
                            // Luma weights: pure white gives 255 and pure black gives 0.
                            var grayScaled = (0.3f * pixel.Red) + (0.59f * pixel.Green) + (0.11f * pixel.Blue);
                           
                            // Our bit patterns must be inverted for TSPL printers
                            if (_format == RasterFormat.Tspl)
                            {
                                line.Add((byte)(255f - grayScaled));
                            }
                            else
                            {
                                line.Add((byte)grayScaled);
                            }
                            break;
                        case BitmapColorSpace.Rgb:
                            line.Add(pixel.Red, pixel.Green, pixel.Blue);
                            break;
                    }
                }

                allLines.Add(line);
            }

            // Only RGB uses 3-byte pixel groups. Monochrome and grayscale are encoded byte by
            // byte.
            var packBits = new PackBits(allLines, _bitmap.ColorSpace == BitmapColorSpace.Rgb ? 3 : 1);
            packBits.Encode();

            return packBits.ToArray();
        }
    }
}
