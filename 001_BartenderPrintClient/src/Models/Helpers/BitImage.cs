/*
 * Holds an image's width, height and its raw byte buffer together.
 */
namespace BartenderPrintClient.Models.Helpers
{
    public struct BitImage
    {
        public int Width { get; set; }
        public int Height { get; set; }
        public byte[] Bytes { get; set; }
    }
}
