/*
 * Plain settable properties identifying a tenant, client, printer and job by name and id.
 */
namespace BartenderPrintClient.Models.CommonPrintGateway
{
    public class PrintJobTrackingContext
    {
        public string TenantId { get; set; }
        public string ClientId { get; set; }
        public string PrinterName { get; set; }
        public string JobName { get; set; }
        public string JobId { get; set; }
    }
}
