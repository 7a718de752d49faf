/*
 * Plain data record for one supported printer model: id, manufacturer, model and driver names,
 * horizontal and vertical resolution, and flags for duplex, mirror, inverse, RFID and magnetic
 * stripe encoding.
 */
namespace BartenderPrintClient.Models.Seagull.Printers
{
    public class SupportedModel
    {
        public int id { get; set; }
        public string manufacturer { get; set; }
        public string model { get; set; }
        public string driver { get; set; }
        public int dpi_x { get; set; }
        public int dpi_y { get; set; }
        public bool duplex { get; set; }
        public bool mirror { get; set; }
        public bool inverse { get; set; }
        public bool rfid { get; set; }
        public bool encoder_magstripe { get; set; }
    }
}
