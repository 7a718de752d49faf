/*
 * Stores a label's width and height in a chosen unit and turns them into display strings or pixel
 * counts. Display text is in either millimetres or inches, and pixel sizes are worked out by going
 * through inches first.
 */
using BartenderPrintClient.enums;
using Xamarin.Forms;

namespace BartenderPrintClient.Models.Printers.Helpers
{
    public class LabelSize
    {
        public UnitTypes UnitType { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }

        public void Update(UnitTypes unitType, float width, float height)
        {
            UnitType = unitType;
            Width = width;
            Height = height;
        }

        public string GetWidthWithUnit()
        {
            return SizeToStringWithUnit(Width);
        }

        public string GetHeightWithUnit()
        {
            return SizeToStringWithUnit(Height);
        }

        /// <summary>
        /// Converts to inches, multiplies by dots per inch, and doubles both sides for high
        /// resolution, truncating toward zero. Example: 62 mm at 300 dpi gives 62 / 25.4 ≈ 2.441
        /// in, times 300 ≈ 732.3, so 732. The result is [width, height].
        /// </summary>
        public int[] GetSizeInPixels(int resolutionX, int resolutionY, bool highResolution)
        {
            var width = Width;
            var height = Height;
            if (UnitType == UnitTypes.Centimeters)
            {
                width = width / 2.54f;
                height = height / 2.54f;
            } else if (UnitType == UnitTypes.Millimeters)
            {
                width = width / 25.4f;
                height = height / 25.4f;
            }
            var resolutionScale = highResolution ? 2 : 1;
            var widthInPixels = (int)(width * resolutionX * resolutionScale);
            var heightInPixels = (int)(height * resolutionY * resolutionScale);
            return new [] { widthInPixels, heightInPixels };
        }

        private string SizeToStringWithUnit(float size)
        {
            var floatSize = size;
            if (UnitType == UnitTypes.Centimeters)
            {
                // Centimetres become millimetres, while a millimetre value is shown as stored. For
                // example, 5.5 cm prints as "55.00 mm", and every unit other than inches gets the
                // "mm" suffix.
                floatSize = floatSize * 10;
            }
            var s = floatSize.ToString("0.00");
            return s + " " + (UnitType == UnitTypes.Inches ? "in" : "mm");
        }
    }
}
