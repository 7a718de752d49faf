/*
 * Carries the outcome of one print job action: its result, job status, pages sent and an event
 * message.
 */
using BarTender.Services.Printing.Common;

namespace BartenderPrintClient.Models.Queue
{
    public class JobActionResult
    {
        public PrintJobActionResult ActionResult { get; set; }
        public PrintJobStatus Status { get; set; }
        public uint PagesSent { get; set; }
        public string EventMessage { get; set; }
    }
}
