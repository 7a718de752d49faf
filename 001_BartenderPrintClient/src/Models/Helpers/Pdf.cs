/*
 * Converts PDF bytes into printer-ready output sized to a specific printer. PdfToBitmaps is the
 * shared first stage: it rasterizes every page at the printer's DPI, turns pages to match the
 * label's orientation, and optionally center-crops them to the label size. The public converters
 * then wrap, encode or bit-pack those bitmaps as BitmapPrint objects, encoded images, packed 1-bit
 * rows or 1-bit BMP files. CountPages uses the same rendering to test the first page for ink and
 * reports the page count to the current print job chunk. The private helpers dispose the bitmap
 * they receive and return a new one, so callers must use the returned reference.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using Apitron.PDF.Rasterizer;
using Apitron.PDF.Rasterizer.Configuration;
using Apitron.PDF.Rasterizer.ErrorHandling;
using Page = Apitron.PDF.Rasterizer.Page;
using BartenderPrintClient.Interfaces.CrossPlatform;
using BartenderPrintClient.Models.Printers;
using BartenderPrintClient.Models.Queue;
using BartenderPrintClient.enums;
using SkiaSharp;
using Xamarin.Forms;

namespace BartenderPrintClient.Models.Helpers
{
    public static class Pdf
    {
        private const string Tag = "Pdf";

        /// <summary>
        /// Returns one bitmap per page, and the caller owns and must dispose them. PDF sizes are in
        /// points (1/72 inch), so pixels = points × DPI / 72. For example, a 288 pt (4 inch) page
        /// on a 203 DPI printer gives 288 × 203 / 72 = 812 px, and highResolution doubles that to
        /// 1624. The crop step compares against LabelSize.GetSizeInPixels, which is given the same
        /// highResolution flag, so both sides stay in the same scale.
        /// </summary>
        public static List<SKBitmap> PdfToBitmaps(byte[] pdfBytes, Printer printer, bool highResolution = false, bool crop = true)
        {
            List<SKBitmap> result = new List<SKBitmap>();
            MemoryStream pdfStream = new MemoryStream(pdfBytes);

            EngineSettings engineSettings = new EngineSettings();
            engineSettings.MemoryAllocationMode = MemoryAllocationMode.ResourcesCacheSize;
            using (Document doc = new Document(pdfStream, engineSettings))
            {
                int resolutionScale = highResolution ? 2 : 1;

                double pixelsPerPointX = printer.DeviceCaps.ResolutionX * resolutionScale / 72.0;
                double pixelsPerPointY = printer.DeviceCaps.ResolutionY * resolutionScale / 72.0;

                for (int i = 0; i < doc.Pages.Count; i++)
                {
                    Page page = doc.Pages[i];
                    int w = (int)(page.Width * pixelsPerPointX);
                    int h = (int)(page.Height * pixelsPerPointY);

                    // The rendered bytes are read as premultiplied BGRA, 4 bytes per pixel,
                    // matching the SKImageInfo below.
                    byte[] dataBytes = page.RenderAsBytes(w, h, new RenderingSettings(), null);

                    SKBitmap bitmap = new SKBitmap();

                    // The array is pinned so the bitmap can point straight at it. The release
                    // delegate frees the handle only when SkiaSharp releases the pixels, so the
                    // array stays pinned for as long as the bitmap lives.
                    GCHandle gcHandle = GCHandle.Alloc(dataBytes, GCHandleType.Pinned);
                    SKImageInfo info = new SKImageInfo(w, h, SKColorType.Bgra8888, SKAlphaType.Premul);
                    bitmap.InstallPixels(info, gcHandle.AddrOfPinnedObject(), info.RowBytes, (b, e) =>
                    {
                        gcHandle.Free();
                    });

                    // Rotate the bitmap if needed
                    bool isBitmapLandscape = bitmap.Width > bitmap.Height;
                    bool isPaperLandscape = printer.DeviceCaps.LabelOriginalWidth > printer.DeviceCaps.LabelOriginalHeight;
                    // Rotation happens only when exactly one of the page and the label is
                    // landscape. A square counts as portrait on either side.
                    bool isRotateRequired = isBitmapLandscape != isPaperLandscape;

                    Logger.Info(Tag, $"Check if rotating is required: {isRotateRequired} = {isBitmapLandscape} != {isPaperLandscape}");
                    Logger.Info(Tag, $"Bitmap size: {bitmap.Width}x{bitmap.Height}");
                    Logger.Info(Tag, $"Paper size: {printer.DeviceCaps.LabelOriginalWidth}x{printer.DeviceCaps.LabelOriginalHeight}");

                    if (isRotateRequired)
                    {
                        Logger.Info(Tag, $"Rotating is required: {bitmap.Width}x{bitmap.Height}");
                        bitmap = RotateBitmap(bitmap, 90f);
                        Logger.Info(Tag, $"Rotating is completed: {bitmap.Width}x{bitmap.Height}");
                    }

                    // Cropping runs after rotation, so the bitmap's width and height are already
                    // in the label's orientation when they are compared.
                    if (crop)
                    {
                        // Crop the bitmap if needed
                        int[] sizeInPixels = printer.LabelSize.GetSizeInPixels(printer.DeviceCaps.ResolutionX, printer.DeviceCaps.ResolutionY, highResolution);

                        // cropping the bitmap if it's bigger than the label size
                        if (bitmap.Width > sizeInPixels[0] || bitmap.Height > sizeInPixels[1])
                        {
                            Logger.Info(Tag, $"Cropping is required: {sizeInPixels[0]}x{sizeInPixels[1]}px");
                            bitmap = CropBitmap(bitmap, sizeInPixels[0], sizeInPixels[1]);
                            Logger.Info(Tag, $"Cropping is completed: {bitmap.Width}x{bitmap.Height}");
                        }
                    }

                    result.Add(bitmap);

                    // Write the bitmap to a debug file
                    DependencyService.Get<ICrossPlatformHelper>().WriteDebugFile("pdf-to-bitmap.png", 
                        BitmapToImage(bitmap, SKEncodedImageFormat.Png, 100));
                }
            }

            return result;
        }

        /// <summary>
        /// The resize argument is passed through as PdfToBitmaps' crop flag, and rendering is
        /// always done at normal resolution. The bitmaps are handed over inside the BitmapPrint
        /// objects without being disposed.
        /// </summary>
        public static List<BitmapPrint> PdfToBitmapPrint(byte[] pdfBytes, Printer printer, CancellationTokenSource ctx = null, bool resize = false)
        {
            // A printer that reports color support gets grayscale, and every other printer gets
            // monochrome.
            BitmapColorSpace colorSpace = printer.PrintCapabilities.Color ? BitmapColorSpace.GrayScaled : BitmapColorSpace.Monochrome;
            List <BitmapPrint> result = new List<BitmapPrint>();
            List<SKBitmap> bitmaps = PdfToBitmaps(pdfBytes, printer, false, resize);
            if(bitmaps == null || bitmaps.Count == 0)
            {
                return result;
            }

            // Convert the bitmaps to BitmapPrint objects
            foreach (SKBitmap bitmap in bitmaps)
            {
                // If the cancellation token is set, then return an empty list
                if (ctx != null && ctx.IsCancellationRequested)
                {
                    // When cancellation is requested, the items already built are dropped and an
                    // empty list is returned.
                    return new List<BitmapPrint>();
                }
                
                BitmapPrint bitmapPrint = new BitmapPrint
                {
                    Bitmap = bitmap,
                    Width = bitmap.Width,
                    Height = bitmap.Height,
                    ColorSpace = colorSpace
                };

                result.Add(bitmapPrint);
            }

            return result;
        }

        /// <summary>
        /// Convenience overload that fixes quality at 100 and uses normal resolution.
        /// </summary>
        public static List<byte[]> PdfToImage(byte[] pdfBytes, Printer printer, SKEncodedImageFormat format, CancellationTokenSource ctx, bool resize = false)
        {
            return PdfToImage(pdfBytes, printer, format, 100, false, ctx, resize);
        }

        /// <summary>
        /// Overload that lets the caller choose the quality but keeps normal resolution.
        /// </summary>
        public static List<byte[]> PdfToImage(byte[] pdfBytes, Printer printer, SKEncodedImageFormat format, int quality, CancellationTokenSource ctx, bool resize = false)
        {
            return PdfToImage(pdfBytes, printer, format, quality, false, ctx, resize);
        }

        /// <summary>
        /// Encodes each page in the requested format and disposes each bitmap once it has been
        /// encoded. If encoding throws, the error is logged and that page is left out, so the
        /// result can have fewer entries than the PDF has pages.
        /// </summary>
        public static List<byte[]> PdfToImage(byte[] pdfBytes, Printer printer, SKEncodedImageFormat format = SKEncodedImageFormat.Png, int quality = 100, bool highResolution = false, CancellationTokenSource ctx = null, bool resize = false)
        {
            List<byte[]> result = new List<byte[]>();
            List<SKBitmap> bitmaps = PdfToBitmaps(pdfBytes, printer, highResolution, resize);
            if (bitmaps == null || bitmaps.Count == 0)
            {
                return result;
            }

            foreach (SKBitmap bitmap in bitmaps)
            {
                // If the cancellation token is set, then return an empty list
                if (ctx != null && ctx.IsCancellationRequested)
                {
                    return new List<byte[]>();
                }

                try
                {
                    result.Add(BitmapToImage(bitmap, format, quality));
                    // Remove from memory
                    bitmap.Dispose();
                }
                catch (Exception e)
                {
                    Logger.Error(Tag, e.Message);
                }
            }

            return result;
        }

        /// <summary>
        /// Packs each cropped page into 1-bit rows, most significant bit first. A set bit means
        /// light and a cleared bit means dark. Width in the result is in bytes, not pixels.
        /// </summary>
        public static List<BitImage> PdfToBitImage(byte[] pdfBytes, Printer printer)
        {
            List<SKBitmap> bitmaps = PdfToBitmaps(pdfBytes, printer, false, true);
            if (bitmaps == null || bitmaps.Count == 0)
            {
                return new List<BitImage>();
            }

            List<BitImage> bitImages = new List<BitImage>();

            foreach(SKBitmap bitmap in bitmaps)
            {
                int width = bitmap.Width;
                int height = bitmap.Height;
                // Each row is rounded up to whole bytes. A 10-pixel row, for example, needs
                // Ceiling(10 / 8) = 2 bytes.
                int bytesPerWidth = (int)Math.Ceiling(width / 8d);
                byte[] result = new byte[bytesPerWidth * height];

                int j = 0;
                for(int y = 0; y < height; y++)
                {
                    // Each byte starts with all bits set (light), and bits are cleared only for
                    // dark pixels.
                    byte pixelByte = 0xFF;
                    int step = 7;

                    for(int x = 0; x < width; x++)
                    {
                        SKColor pixel = bitmap.GetPixel(x, y);
                        float hue, saturation, value;

                        pixel.ToHsv(out hue, out saturation, out value);

                        // SkiaSharp's ToHsv reports value on a 0 to 100 scale, so pixels at half
                        // brightness or darker count as dark.
                        if (value <= 50f)
                        {
                            pixelByte ^= (byte)(1 << step);
                        }

                        if (--step < 0)
                        {
                            result[j++] = pixelByte;
                            step = 7;
                            pixelByte = 0xFF;
                        }
                    }

                    // This flushes a partly filled last byte; its unused low bits stay set. With
                    // width 10, the first byte is written after pixel 8, and step is 5 after pixel
                    // 10, so the second byte is written here. When the width is a multiple of 8,
                    // step is back at 7 and nothing extra is written.
                    if (step < 7)
                    {
                        result[j++] = pixelByte;
                    }
                }

                BitImage bitImage = new BitImage
                {
                    Width = bytesPerWidth,
                    Height = height,
                    Bytes = result
                };

                bitImages.Add(bitImage);
                bitmap.Dispose();
            }

            return bitImages;
        }

        /// <summary>
        /// Each page is cropped and then written out as a complete 1-bit BMP file, using
        /// ConvertTo1Bpp with a threshold of 128.
        /// </summary>
        public static List<byte[]> PdfToBmp8Bit(byte[] pdfBytes, Printer printer)
        {
            List<byte[]> result = new List<byte[]>();
            List<SKBitmap> bitmaps = PdfToBitmaps(pdfBytes, printer, false, true);
            if (bitmaps == null || bitmaps.Count == 0)
            {
                return result;
            }

            foreach (SKBitmap bitmap in bitmaps)
            {
                result.Add(ConvertTo1Bpp(bitmap, 128));
                bitmap.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Renders without cropping and examines only the first page. Any pixel with a channel
        /// below 240 marks the PDF as printable. In that case the full page count is stored on the
        /// current job chunk and returned. Otherwise 0 is returned and the chunk is left unchanged.
        /// </summary>
        public static uint CountPages(byte[] image, Printer printer)
        {
            List<SKBitmap> bitmaps = PdfToBitmaps(image, printer, false, false);

            // Iterate over the bitmaps searching for the first non-empty bitmap
            SKBitmap first = bitmaps[0];
            // The scan runs column by column and stops at the first dark pixel found.
            for (int x = 0; x < first.Width; x++)
            {
                for (int y = 0; y < first.Height; y++)
                {
                    SKColor pixel = first.GetPixel(x, y);
                    if (pixel.Red < 240 || pixel.Green < 240 || pixel.Blue < 240)
                    {
                        // If found, count the number of bitmaps and return the value
                        // because the stream acutally contains a some printable information
                        Logger.Info(Tag, "PDF is NOT blank");
                        var count = (uint)bitmaps.Count;
                        bitmaps.ForEach(bitmap => bitmap.Dispose());
                        PrintJobChunk chunk = PrintQueue.Current.GetCurrentPrintJob().GetCurrentPrintJobChunk();
                        chunk.UpdateTotalPages(count);
                        return count;
                    }
                }
            }

            // If nothing was found, then the PDF is empty
            Logger.Info(Tag, "PDF IS blank");
            bitmaps.ForEach(bitmap => bitmap.Dispose());
            return 0;
        }

        /// <summary>
        /// Encodes the bitmap through an SKImage and returns the encoded bytes. The quality value
        /// is passed to the encoder.
        /// </summary>
        static byte[] BitmapToImage(SKBitmap bitmap, SKEncodedImageFormat format, int quality = 100)
        {
            using (var img = SKImage.FromBitmap(bitmap))
            {
                using (var data = img.Encode(format, quality))
                {
                    var encoded = data.ToArray();
                    img.Dispose();
                    return encoded;
                }
            }
        }

        /// <summary>
        /// The new bitmap always swaps width and height, so its size fits a quarter turn. After
        /// translating by the new width and rotating 90 degrees, a source point (x, y) lands at
        /// (newWidth − y, x). This turns the image clockwise, so the source's top-left corner ends
        /// up at the top-right.
        /// </summary>
        static SKBitmap RotateBitmap(SKBitmap bitmap, float angle)
        {
            var rotated = new SKBitmap(bitmap.Height, bitmap.Width, false);

            using (var surface = new SKCanvas(rotated))
            {
                surface.Translate(rotated.Width, 0);
                surface.RotateDegrees(angle);
                surface.DrawBitmap(bitmap, 0, 0);
            }
            bitmap.Dispose();

            return rotated;
        }

        static SKBitmap ResizeBitmap(SKBitmap bitmap, int width, int height)
        {
            var resized = bitmap.Resize(new SKImageInfo(width, height), SKBitmapResizeMethod.Lanczos3);
            bitmap.Dispose();
            return resized;
        }

        /// <summary>
        /// Takes a centered window of the requested size and draws it on a white background. For
        /// example, a 900×1300 bitmap cropped to 812×1218 uses offsets (900 − 812) / 2 = 44 and
        /// (1300 − 1218) / 2 = 41. When the bitmap is not larger in a dimension, the offset for
        /// that dimension is 0.
        /// </summary>
        static SKBitmap CropBitmap(SKBitmap bitmap, int width, int height)
        {
            var cropped = new SKBitmap(width, height, false);

            using (var surface = new SKCanvas(cropped))
            {
                surface.DrawRect(0, 0, width, height, new SKPaint { Color = SKColors.White, IsAntialias = true });

                // getting the center of the bitmap
                int offsetX = bitmap.Width > width ? (bitmap.Width - width) / 2 : 0;
                int offsetY = bitmap.Height > height ? (bitmap.Height - height) / 2 : 0;
                SKRect srcRect = new SKRect(offsetX, offsetY, offsetX + width, offsetY + height);
                SKRect dstRect = new SKRect(0, 0, width, height);

                surface.DrawBitmap(bitmap, srcRect, dstRect);
            }
            bitmap.Dispose();

            return cropped;
        }

        static SKBitmap FixHeight(SKBitmap bitmap, int newHeight)
        {
            var resized = new SKBitmap(bitmap.Width, newHeight, false);

            using (var surface = new SKCanvas(resized))
            {
                surface.DrawBitmap(bitmap, 0, 0);
                surface.DrawRect(0, bitmap.Height, bitmap.Width, newHeight - bitmap.Height, new SKPaint { Color = SKColors.White, IsAntialias = true });
            }
            bitmap.Dispose();

            return resized;
        }

        /// <summary>
        /// Builds a complete 1-bit BMP in memory. If a step throws, the error is logged and
        /// whatever bytes were already written are returned.
        /// </summary>
        static byte[] ConvertTo1Bpp(SKBitmap bitmap, int darknessThreshold = 128)
        {
            Logger.Info(Tag, "ConvertTo1BPP");
            int w = bitmap.Width;
            int h = bitmap.Height;
            MemoryStream mes = new MemoryStream();
            // BMP rows are padded to 32-bit boundaries. A width of 10 rounds up to 32 bits, which
            // is 4 bytes per row, and that is multiplied by the height.
            int bitmapBytesCount = (((w + 32 - 1) & ~(32 - 1)) / 8) * h;
            int hResolution = 0;
            int vResolution = 0;
            int colorsUsed = 2;
            int headInfoLen = 0x28;
            int palletteSize = 2;
            // 0x3E (62) is the pixel-data offset: a 14-byte file header, a 40-byte (0x28) info
            // header and two 4-byte palette entries.
            int size = 0x3E + bitmapBytesCount;
            // Each palette entry is blue, green, red, reserved. Index 0 is black and index 1 is
            // white, so a set bit in the pixel data prints white.
            byte[] palette = new byte[] { 0x00, 0x00, 0x00, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF };

            // Calculate the size of a bitmap row in bytes
            int rowStride = ((w + 32 - 1) & ~(32 - 1)) / 8;
            var bmp = new byte[bitmapBytesCount];

            try
            {
                mes.Write(new byte[] { 0x42, 0x4D }); // BMP
                mes.Write(IntToDWord(size));
                mes.Write(IntToWord(0x00));
                mes.Write(IntToWord(0x00));
                mes.Write(IntToDWord(0x3E));

                mes.Write(IntToDWord(headInfoLen));

                // Writes the positive height, which tells a BMP reader the rows are stored
                // bottom-up. Next come 1 plane, 1 bit per pixel, no compression, the image size,
                // zero resolution, 2 colors used and the 2-entry palette count.
                mes.Write(IntToDWord(w));
                mes.Write(IntToDWord(h));
                mes.Write(IntToWord(0x01));
                mes.Write(IntToWord(0x01));
                mes.Write(IntToDWord(0x00));
                mes.Write(IntToDWord(bitmapBytesCount));
                mes.Write(IntToDWord(hResolution));
                mes.Write(IntToDWord(vResolution));
                mes.Write(IntToDWord(colorsUsed));
                mes.Write(IntToDWord(palletteSize));

                mes.Write(palette);

                // Iterate over the bitmap pixels and convert them into a monochrome bitmap
                for (int y = 0; y < h; y++)
                {
                    for (int x = 0; x < w; x++)
                    {
                        SKColor pixel = bitmap.GetPixel(x, y);
                        int bitMask = 128 >> ((x) & 7);
                        byte r = pixel.Red;
                        byte g = pixel.Green;
                        byte b = pixel.Blue;
                        byte a = pixel.Alpha;
                        // A pixel is light if it is mostly transparent, or if its average channel
                        // value is above the threshold. For example, with threshold 128, the color
                        // (100, 150, 200) sums to 450, which is more than 384, so it is light.
                        // Only light pixels set bits, and every other bit stays 0, which is black.
                        bool isLight = a < darknessThreshold || (r + g + b) > (darknessThreshold * 3);
                        if (isLight)
                        {
                            // Rows are reversed to match the bottom-up layout, and x >> 3 selects
                            // the byte within the padded row. The bit mask puts pixel 0 in the
                            // high bit.
                            int byteIndex = (h - y - 1) * rowStride + (x >> 3);
                            bmp[byteIndex] |= (byte)bitMask;
                        }
                    }
                }

                mes.Write(bmp);
            }
            catch (Exception e)
            {
                Logger.Error(Tag, e.Message);
            }

            return mes.ToArray();
        }

        /// <summary>
        /// Little-endian 16-bit encoding of the low two bytes, as BMP headers require. For example,
        /// 0x0102 becomes 02 01.
        /// </summary>
        static byte[] IntToWord(int parValue)
        {
            byte[] retArray = new byte[2];
            retArray[0] = (byte)(parValue & 0x00FF);
            retArray[1] = (byte)((parValue & 0xFF00) >> 8);
            return retArray;
        }

        /// <summary>
        /// Little-endian 32-bit encoding. For example, 0x3E becomes 3E 00 00 00.
        /// </summary>
        static byte[] IntToDWord(int parValue)
        {
            byte[] retArray = new byte[4];
            retArray[0] = (byte)(parValue & 0x000000FF);
            retArray[1] = (byte)((parValue & 0x0000FF00) >> 8);
            retArray[2] = (byte)((parValue & 0x00FF0000) >> 16);
            retArray[3] = (byte)((parValue & 0xFF000000) >> 24);
            return retArray;
        }
    }
}
