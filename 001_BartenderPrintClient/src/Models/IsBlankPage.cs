/*
 * Decides whether a PDF prints blank. It renders the PDF with the printer's settings and scans
 * only the first page. The page counts as blank if no pixel has a red, green or blue channel below
 * 240.
 */
using System.Collections.Generic;
using BartenderPrintClient.Models.Helpers;
using BartenderPrintClient.Models.Printers;
using SkiaSharp;

namespace BartenderPrintClient.Models
{
    public class IsBlankPage
    {
        private const string Tag = nameof(IsBlankPage);

        public static bool IsImageBlank(byte[] image, Printer printer)
        {
            List<SKBitmap> bitmaps = Pdf.PdfToBitmaps(image, printer, false, false);
            SKBitmap bitmap = bitmaps[0];
            for (int w = 0; w < bitmap.Width; w++)
            for (int h = 0; h < bitmap.Height; h++)
            {
                var pixel = bitmap.GetPixel(w, h);
                // Any channel below 240 counts as ink. For example, (250, 239, 250) fails on
                // green, while light gray (245, 245, 245) still passes as blank.
                if (pixel.Red < 240 || pixel.Green < 240 || pixel.Blue < 240)
                {
                    Logger.Info(Tag, "PDF is NOT blank");
                    return false;
                }
            }

            Logger.Info(Tag, "PDF IS blank");
            return true;
        }
    }
}
