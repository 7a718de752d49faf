/*
 * Bundles a print job request, its delivery status and a tenant with the client id and hub
 * connection read from PrintRouterConnection.Current at construction.
 */
using System;
using BarTender.Services.Printing.Common;
using Microsoft.AspNetCore.SignalR.Client;

namespace BartenderPrintClient.Models.CommonPrintGateway
{
    internal sealed class PrintJobRequestDeliveryStatusContext
    {
        public PrintJobRequestDeliveryStatusContext(PrintJobRequest printJobRequest, PrintJobRequestDeliveryStatus deliverStatus, string tenantId)
        {
            // tenantId is checked first, so when both arguments are invalid the ArgumentException
            // is thrown.
            if (string.IsNullOrEmpty(tenantId))
                throw new ArgumentException("'tenantId' cannot be null or empty.", nameof(tenantId));

            PrintJobRequest = printJobRequest ?? throw new ArgumentNullException(nameof(printJobRequest));
            DeliverStatus = deliverStatus;
            TenantId = tenantId;
            // Read once here; these properties keep the values unless set again.
            ClientId = PrintRouterConnection.Current.GetClientId().ToString();
            HubConnection = PrintRouterConnection.Current.GetHubConnection();
        }

        public PrintJobRequest PrintJobRequest { get; set; }
        public PrintJobRequestDeliveryStatus DeliverStatus { get; set; }
        public string TenantId { get; set; }
        public string ClientId { get; set; }
        public HubConnection HubConnection { get; set; }
    }
}
