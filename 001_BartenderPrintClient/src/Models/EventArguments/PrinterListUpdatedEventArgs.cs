/*
 * Event arguments wrapping a printer status list; the constructor stores the list reference
 * without copying, so later changes to it show through.
 */
using BarTender.Services.Printing.Common;
using System;
using System.Collections.Generic;

namespace BartenderPrintClient.Models.EventArguments
{
    public class PrinterListUpdatedEventArgs : EventArgs
    {

        public PrinterListUpdatedEventArgs(List<PrinterUpdateStatusCarrier> printers)
        {
            Printers = printers;
        }

        public List<PrinterUpdateStatusCarrier> Printers { get; set; }
    }
}
