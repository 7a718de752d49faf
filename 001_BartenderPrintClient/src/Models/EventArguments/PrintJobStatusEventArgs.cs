/*
 * Event arguments carrying a single settable status text string.
 */
using System;

namespace BartenderPrintClient.Models.EventArguments
{
    public class PrintJobStatusEventArgs : EventArgs
    {
        public string StatusText { get; set; }
    }
}
