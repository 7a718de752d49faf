using System.Collections.Generic;

namespace BartenderPrintClient.Tables
{
    /// <summary>
    /// The IPP printer attributes that the app reads: media sources, default resolution [x, y]
    /// (null when not reported) and colour support.
    /// </summary>
    public class IppPrinterParams
    {
        public List<string> MediaSource { get; set; }
        public int[] Resolution { get; set; }
        public bool Color { get; set; }
    }
}
