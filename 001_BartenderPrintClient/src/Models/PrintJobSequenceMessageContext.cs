/*
 * Bundles the identifiers of one print-job sequence message with the SignalR hub connection it
 * belongs to, in an object whose properties are get-only. The constructor throws ArgumentException
 * for a null or empty client, tenant, printer or job ID, and ArgumentNullException for a null
 * connection, so every instance carries all of them. jobName is not checked and may be null or
 * empty, and sequenceNumber accepts any int, including zero and negatives.
 */
using System;
using Microsoft.AspNetCore.SignalR.Client;

namespace BartenderPrintClient.Models
{
    internal sealed class PrintJobSequenceMessageContext
    {
        public PrintJobSequenceMessageContext(
            string clientId,
            string tenantId,
            string printerName,
            string jobName,
            string jobId,
            int sequenceNumber,
            HubConnection hubConnection)
        {
            if (string.IsNullOrEmpty(clientId))
            {
                throw new ArgumentException($"'{nameof(clientId)}' cannot be null or empty.", nameof(clientId));
            }

            if (string.IsNullOrEmpty(tenantId))
            {
                throw new ArgumentException($"'{nameof(tenantId)}' cannot be null or empty.", nameof(tenantId));
            }

            if (string.IsNullOrEmpty(printerName))
            {
                throw new ArgumentException($"'{nameof(printerName)}' cannot be null or empty.", nameof(printerName));
            }

            if (string.IsNullOrEmpty(jobId))
            {
                throw new ArgumentException($"'{nameof(jobId)}' cannot be null or empty.", nameof(jobId));
            }

            if (hubConnection is null)
            {
                throw new ArgumentNullException(nameof(hubConnection));
            }

            ClientId = clientId;
            TenantId = tenantId;
            PrinterName = printerName;
            JobName = jobName;
            JobId = jobId;
            SequenceNumber = sequenceNumber;
            HubConnection = hubConnection;
        }

        /// <summary>
        /// Assigned once in the constructor after all checks pass, and never changed afterwards.
        /// </summary>
        public string PrinterName { get; }
        public string JobName { get; }
        public string JobId { get; }
        public int SequenceNumber { get; }
        public string TenantId { get; }
        public string ClientId { get; }
        public HubConnection HubConnection { get; }
    }
}
