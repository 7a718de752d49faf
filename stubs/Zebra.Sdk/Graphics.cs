// Stands in for the Zebra SDK's image factory: decodes PNG/JPEG label images through SkiaSharp.
using System;
using SkiaSharp;
using Zebra.Sdk.Graphics.Shared;

namespace Zebra.Sdk.Graphics.Shared
{
    public class ZebraImage
    {
        internal ZebraImage(SKBitmap bitmap) => Bitmap = bitmap;
        internal SKBitmap Bitmap { get; }
        public int Width => Bitmap.Width;
        public int Height => Bitmap.Height;
    }
}

namespace Zebra.Sdk.Graphics
{
    public class ZebraImageFactory
    {
        public static ZebraImageFactory Current { get; } = new ZebraImageFactory();

        public ZebraImage GetImage(byte[] imageData) => new ZebraImage(SKBitmap.Decode(imageData) ?? throw new ArgumentException("The data is not a readable image"));
    }
}
