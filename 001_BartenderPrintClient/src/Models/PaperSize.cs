/*
 * Plain data holder for one paper size: width, height, name and two integer kind codes.
 */
namespace BartenderPrintClient.Models
{
    public class PaperSize
    {
        public int Width { get; set; }
        public int Height { get; set; }
        public int RawKind { get; set; }
        public string PaperName { get; set; }
        public int Kind { get; set; }
    }
}
