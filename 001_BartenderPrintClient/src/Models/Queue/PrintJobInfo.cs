/*
 * Carries the fields of one incoming print message and turns them into a PrintJob and its chunk.
 * The job receives the metadata, and the chunk receives the payload and sequence number.
 */
using BartenderPrintClient.Models.Printers;
using BartenderPrintClient.Models.Queue;
using BartenderPrintClient.Services;
using Microsoft.AspNetCore.SignalR.Client;
using Newtonsoft.Json;
using BarTender.Services.Printing.Common;
using System.Collections.Generic;

namespace BartenderPrintClient.Models.Queue
{
	public class PrintJobInfo
	{
		public bool IsPdf { get; set; }
		public bool SendNotifyWhenComplete { get; set; }
		public string PrintJobId { get; set; }
		public string PrinterName { get; set; }
		public string PrintJobName { get; set; }
		public string TenantId { get; set; }
		public byte[] Bytes { get; set; }
		public PrintJobRequest JobRequest { get; set; }
		public MessageContextAction ContextAction { get; set; }

		/// <summary>
		/// Defaults to 1 when there is no request, as with byte payloads.
		/// </summary>
		public int SequenceNumber => JobRequest?.SequenceNumber ?? 1;

		public PrintJob ToPrintJob()
		{
			// TotalPages starts at zero, and PrintJob.AddChunk adds page counts as chunks are
			// attached.
			return new PrintJob()
			{
				IsPdf = IsPdf,
				SendNotifyWhenComplete = SendNotifyWhenComplete,
				PrintJobId = PrintJobId,
				PrinterName = PrinterName,
				PrintJobName = PrintJobName,
				TenantId = TenantId,
				ContextAction = ContextAction,
				TotalPages = 0
			};
		}

		public PrintJobChunk ToPrintJobChunk(PrintJob printJob)
		{
			return new PrintJobChunk()
			{
				Job = printJob,
				Bytes = Bytes,
				JobRequest = JobRequest,
				SequenceNumber = SequenceNumber
			};
		}

		/// <summary>
		/// Bytes stays null and IsPdf stays false, so the resulting chunk takes the JobRequest path
		/// in PrintJobChunk.Print.
		/// </summary>
		public static PrintJobInfo FromPrintJobRequest(PrintJobRequest jobRequest, string tenantId, MessageContextAction contextAction)
		{
			var printJobInfo = new PrintJobInfo
			{
				PrintJobId = jobRequest.JobId,
				PrinterName = jobRequest.Printer,
				PrintJobName = jobRequest.JobName,
				JobRequest = jobRequest,
				TenantId = tenantId,
				ContextAction = contextAction
			};

			return printJobInfo;
		}
	}
}
