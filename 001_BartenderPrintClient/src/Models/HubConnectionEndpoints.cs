/*
 * Collects the string names used on the hub connection, one static field per name. The field
 * value, not the field name, is the text that is used, and the two differ in places. When matching
 * a name that is sent or received, look up the value rather than the field name.
 */
namespace BartenderPrintClient.Models
{
    public class HubConnectionEndpoints
    {
        internal static string OnUpdatePrintJobProgress = "OnUpdatePrintJobProgress";
        internal static string OnUpdatePrintJobProgressV2 = "OnUpdatePrintJobProgressV2";
        internal static string OnForceCanceledJob = "OnForceCanceledJob";
        internal static string OnGetPrintJobSequence = "OnGetPrintJobSequence";
        internal static string OnGetPrintJobStatus = "OnGetPrintJobStatus";
        internal static string GetActionSequenceExecutionStatus = "GetActionSequenceExecutionStatus";
        internal static string OnNextJobId = "OnNextJobId";
        /// <summary>
        /// The value ends in "Processed" while the field name ends in "Process"; only the value
        /// counts.
        /// </summary>
        internal static string OnHasJobBeenProcess = "OnHasJobBeenProcessed";
        internal static string OnEvictOrGetJob = "OnEvictOrGetJob";
        internal static string OnForceEvictJobFromPrintQueue = "OnForceEvictJobFromPrintQueue";
        internal static string OnGetApplicationState = "OnGetApplicationState";
        internal static string OnSetApplicationState = "OnSetApplicationState";
        internal static string OnCheckJobCompleteStatus = "OnCheckJobCompleteStatus";
        internal static string OnPrintJobRequestExecuted = "OnPrintJobRequestExecuted";
        internal static string OnActionExecuted = "OnActionExecuted";
        internal static string OnUpdatePrintJobRequestDeliveryStatus = "OnUpdatePrintJobRequestDeliveryStatus";
        /// <summary>
        /// The value has no "Get" prefix, and the same holds for GetRegisterClientV2.
        /// </summary>
        internal static string GetRegisterClientV1 = "RegisterClientV1";
        internal static string GetRegisterClientV2 = "RegisterClientV2";
        internal static string RegisterClientPrintersV1 = "RegisterClientPrintersV1";
        internal static string StreamPrintCode = "StreamPrintCode";
        internal static string StreamPdf = "StreamPdf";
        internal static string PrintJobComplete = "PrintJobComplete";
        internal static string DownloadPrintCode = "DownloadPrintCode";
        internal static string ClientIsHealthyAndPresentV2 = "ClientIsHealthyAndPresentV2";
        internal static string OnUpdateActionRequestDeliveryStatus = "OnUpdateActionRequestDeliveryStatus";
    }
}
