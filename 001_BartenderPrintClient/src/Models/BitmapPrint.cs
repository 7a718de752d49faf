/*
 * Carries one page to rasterize: a SkiaSharp bitmap, the pixel width and height to read from it,
 * and its colour space.
 */
using BartenderPrintClient.enums;
using SkiaSharp;

namespace BartenderPrintClient.Models
{
    public class BitmapPrint
    {
        public SKBitmap Bitmap {
            get;
            set;
        }

        public int Width {
            get;
            set;
        }
        public int Height {
            get;
            set;
        }

        public BitmapColorSpace ColorSpace {
            get;
            set;
        }
    }
}
