/*
 * Holds the progress of one gateway print job and records, as bit flags, which of its properties
 * changed. Each Set method changes a value only when it differs and then ORs the matching flag
 * into UpdatedProperties, so flags pile up across calls until SetProgressUpdateFlags replaces
 * them. CopyTo copies every property, flags included, onto another instance.
 */
using BartenderPrintClient.Models.Helpers;
using System.Xml.Serialization;

namespace BartenderPrintClient.Models.CommonPrintGateway
{
    public class PrintJobProgress : IPrintJobProgress
    {
        public string PrinterName { get; set; }
        public uint OsPrintJobIdNumeric { get; set; }
        public string OsPrintJobIdString { get; set; }
        public uint TotalPages { get; set; }
        public uint PagesSent { get; set; }
        public uint PagesPrinted { get; set; }
        public GatewayPrintJobStatus Status { get; set; }
        public string EventMessage { get; set; }
        public bool StatusFinalized { get; set; }
        public bool PrinterConfirmed { get; set; }

        /// <summary>
        /// Starts as UpdatedAll, so a fresh instance reports every property as changed; the Set
        /// methods only add bits and never clear them.
        /// </summary>
        public ProgressUpdateFlags UpdatedProperties { get; set; } = ProgressUpdateFlags.UpdatedAll;

        public void CopyTo(PrintJobProgress dest)
        {
            dest.PrinterName = PrinterName;
            dest.OsPrintJobIdNumeric = OsPrintJobIdNumeric;
            dest.OsPrintJobIdString = OsPrintJobIdString;
            dest.TotalPages = TotalPages;
            dest.PagesSent = PagesSent;
            dest.PagesPrinted = PagesPrinted;
            dest.Status = Status;
            dest.EventMessage = EventMessage;
            dest.UpdatedProperties = UpdatedProperties;
            dest.StatusFinalized = StatusFinalized;
            dest.PrinterConfirmed = PrinterConfirmed;
        }

        /// <summary>
        /// An equal value returns early, so setting the same status twice leaves the flags
        /// untouched.
        /// </summary>
        public void SetStatus(GatewayPrintJobStatus status)
        {
            if (Status == status)
                return;

            UpdatedProperties |= ProgressUpdateFlags.UpdatedStatus;
            Status = status;
        }

        public void SetTotalPages(uint totalPages)
        {
            if (TotalPages == totalPages)
                return;

            UpdatedProperties |= ProgressUpdateFlags.UpdatedTotalPages;
            TotalPages = totalPages;
        }

        public void SetPagesSent(uint pagesSent)
        {
            if (PagesSent == pagesSent)
                return;

            UpdatedProperties |= ProgressUpdateFlags.UpdatedPagesSent;
            PagesSent = pagesSent;
        }

        /// <summary>
        /// Null, empty and whitespace-only messages are ignored, so an existing message can never
        /// be cleared through this method.
        /// </summary>
        public void SetEventMessage(string eventMessage)
        {
            // If the new message is the same as the old, exit
            if (EventMessage == eventMessage || string.IsNullOrWhiteSpace(eventMessage))
                return;

            UpdatedProperties |= ProgressUpdateFlags.UpdatedEventMessage;
            EventMessage = eventMessage;
        }

        /// <summary>
        /// Overwrites the flags instead of OR-ing, so passing a value with no bits set clears every
        /// recorded change.
        /// </summary>
        public void SetProgressUpdateFlags(ProgressUpdateFlags flags)
        {
            UpdatedProperties = flags;
        }
    }
}
