using System.Collections.Generic;

namespace BartenderPrintClient.Tables
{
    /// <summary>
    /// The IPP printer attributes the app reads; Resolution is [x, y], null when not reported.
    /// </summary>
    public class IppPrinterParams
    {
        public List<string> MediaSource { get; set; }
        public int[] Resolution { get; set; }
        public bool Color { get; set; }
    }
}
