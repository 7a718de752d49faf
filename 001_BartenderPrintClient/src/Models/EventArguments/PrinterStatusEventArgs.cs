/*
 * Event arguments pairing an integer status flag with a status text.
 */
using System;

namespace BartenderPrintClient.Models.EventArguments
{
    public class PrinterStatusEventArgs : EventArgs
    {
        public int StatusFlag { get; set; }
        public string StatusText { get; set; }
    }
}
