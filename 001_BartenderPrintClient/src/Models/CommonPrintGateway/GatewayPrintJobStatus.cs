/*
 * Lists the states of a gateway print job; None comes first, so it is the default value.
 */
using Newtonsoft.Json;

namespace BartenderPrintClient.Models.CommonPrintGateway
{
    public enum GatewayPrintJobStatus
    {
        None,
        Generating,
        Preparing,
        Queued,
        Printing,
        Completed,
        Cancelled,
        Error,
        Failed,
        Paused
    }
}
