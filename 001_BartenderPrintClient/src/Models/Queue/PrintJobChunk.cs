/*
 * Prints one piece of a job, which is either a raw byte or PDF payload or a job request made of
 * actions, and reports each outcome. Print picks the path. PrintJobRequest walks the request's
 * actions and hands each one to a printer-code or PDF executor. The executor downloads the data
 * through HubConnectionManager, cuts it into pages with PreparePageData and GetPageRange, and
 * sends every page Repeat times. The action results are sent to the hub as one YAML report, and a
 * failure marks the owning PrintJob as failed. Sending pages also triggers a SentToOS delivery
 * update.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.AspNetCore.SignalR.Client;
using Newtonsoft.Json;

using BarTender.Libraries.ActionFramework;
using BarTender.Services.Printing.Common;
using BarTender.Services.Printing.Common.Actions;

using BartenderPrintClient.Models.CommonPrintGateway;
using BartenderPrintClient.Models.Printers;
using BartenderPrintClient.Services;

namespace BartenderPrintClient.Models.Queue
{
	public class PrintJobChunk
	{
		private const string Tag = nameof(PrintJobChunk);

		/// <summary>
		/// Owning job; UpdateTotalPages, the cancel checks and the reporting all go through it, so
		/// it must be set before printing.
		/// </summary>
		public PrintJob Job { get; set; }
		public byte[] Bytes { get; set; }
		public uint TotalPages { get; set; }
		public PrintJobRequest JobRequest { get; set; }
		public int SequenceNumber { get; set; }
		public MessageContextAction ContextAction { get; set; }

		/// <summary>
		/// Only raises the count, swapping the old value for the new one in the job total. For
		/// example, with a job total of 10, a chunk count of 3 and a new value of 5, the job total
		/// becomes 12. A smaller or equal value changes nothing.
		/// </summary>
		public void UpdateTotalPages(uint newTotalPages)
		{
			if (newTotalPages > TotalPages)
			{
				Job.TotalPages -= TotalPages;
				Job.TotalPages += newTotalPages;
				TotalPages = newTotalPages;
			}
		}

		public async Task<JobActionResult> Print(PrinterCarrier printerCarrier)
		{
			AppSessionManager.Instance.ExtendSession();
			// Bytes take precedence over JobRequest. Either path first calls BeginJob so the
			// gateway sees the current PagesSent before this chunk prints.
			if (Bytes != null)
			{
				await Job.BeginJob();
				return await PrintBytes(printerCarrier);
			}

			if (JobRequest != null)
			{
				await Job.BeginJob();
				return await PrintJobRequest(printerCarrier);
			}

			Logger.Error(Tag, "Print: Bytes and JobRequest are NULL. Nothing to print. " + JsonConvert.SerializeObject(this));

			// PrintJob.HandleResult turns NothingToPrint into a cancel.
			return new JobActionResult() { Status = PrintJobStatus.NothingToPrint, PagesSent = 0 };
		}

		private async Task<JobActionResult> PrintBytes(PrinterCarrier printerCarrier)
		{
			// The job's IsPdf flag picks PDF printing (awaited) or raw byte printing
			// (synchronous).
			if (Job.IsPdf)
			{
				return await PrintClient.Current.PrintPDF(Bytes, printerCarrier, Job.PrintJobName);
			}
			else
			{
				return PrintClient.Current.PrintBytes(Bytes, printerCarrier, Job.PrintJobName);
			}
		}

		private async Task<JobActionResult> PrintJobRequest(PrinterCarrier printerCarrier)
		{
			// Stays NothingToPrint if the request has no actions, and in that case nothing is
			// reported to the hub either.
			var result = new JobActionResult() { Status = PrintJobStatus.NothingToPrint, PagesSent = 0 };
			List<PrintJobActionResult> actionResults = new List<PrintJobActionResult>();
			bool success = true;
			try
			{
				foreach (ActionSingle actionSingle in this.JobRequest.Actions)
				{
					AppSessionManager.Instance.ExtendSession();

					JobActionResult actionResult;
					var action = actionSingle.Action;
					// Unknown action types are logged and become a failed result with
					// NothingToPrint status.
					if (action is SendPrinterCodeAction pcAction)
					{
						actionResult = await ExecuteSendPrinterCodeActionAsync(printerCarrier, pcAction);
					}
					else if (action is SendPdfAction pdfAction)
					{
						actionResult = await ExecuteSendPdfActionAsync(printerCarrier, pdfAction);
					}
					else
					{
						string message = "The action type '" + action.Name + "' is not yet implemented";
						Logger.Error(Tag, message);
						actionResult = new JobActionResult()
						{
							ActionResult = new PrintJobActionResult()
							{
								Succeeded = false,
								Message = message
							},
							Status = PrintJobStatus.NothingToPrint
						};
					}
					// When the request marks the job complete, any action with NothingToPrint ends
					// the chunk as Success with no pages. This skips the hub report below.
					if (JobRequest.JobComplete && actionResult.Status == PrintJobStatus.NothingToPrint)
					{
						return new JobActionResult() { Status = PrintJobStatus.Success, PagesSent = 0 };
					}
					actionResults.Add(actionResult.ActionResult);
					// The chunk's status is the last action's status. For example, a final action
					// with Repeat 0 leaves NothingToPrint even when all actions succeeded.
					result.Status = actionResult.Status;
					result.PagesSent += actionResult.PagesSent;
					// The first failed action stops the loop and supplies the event message for
					// EndJob.
					if (!actionResult.ActionResult.Succeeded)
					{
						success = false;
						result.EventMessage = actionResult.ActionResult.Message;
						break;
					}
				}
			}
			catch (Exception ex)
			{
				Logger.Error(Tag, "Error in PrintJobRequest.  Exception message: " + ex.Message);
				actionResults.Add(new PrintJobActionResult()
				{
					Succeeded = false,
					Message = ex.Message
				});
				// A thrown exception becomes a NothingToPrint failure carrying the exception
				// message.
				result.Status = PrintJobStatus.NothingToPrint;
				result.EventMessage = ex.Message;
				success = false;
			}
			try
			{
				if (actionResults.Count > 0)
				{
					// A failure that follows a manual Stop is not reported, and IsFailed then
					// stays false.
					if (success || !Job.IsManuallyCancelled)
					{
						var printResult = new PrintJobRequestResult
						{
							TenantId = Job.TenantId,
							ClientId = PrintRouterConnection.Current.GetClientId().ToString(),
							PrintJobRequest = this.JobRequest,
							ActionResults = actionResults
						};
						await PrintRouterConnection.Current.GetHubConnection().InvokeAsync("OnPrintJobRequestExecuted", printResult.ToYamlScript());
						// Makes PrintJob.EndJob report Failed instead of the loop status.
						if (!success) Job.IsFailed = true;
					}
				}
			}
			catch (Exception ex)
			{
				// Errors while reporting are logged and swallowed, so the printing result still
				// returns.
				Logger.Error(Tag, "Error in PrintJobRequest. Message: '" + ex.Message + "'");
			}
			return result;
		}

		private async Task<JobActionResult> ExecuteSendPrinterCodeActionAsync(PrinterCarrier printerCarrier, SendPrinterCodeAction action)
		{
			var printJobActionResult = new PrintJobActionResult();
			uint pagesSent = 0;
			PrintJobStatus result;
			try
			{
				// Repeat of zero or less sends nothing but counts as a successful action.
				if (action.Repeat <= 0)
				{
					result = PrintJobStatus.NothingToPrint;
					printJobActionResult.Succeeded = true;
					printJobActionResult.Message = string.Format("No data sent to printer for {0} because the parameter Repeat is '{1}'", action.Name, action.Repeat);
				}
				else if (action.HasFilePath() || action.HasInlinePrinterCode())
				{
					var printCodeData = await HubConnectionManager.GetPrinterCodeData(action);

					var bytes = PreparePageData(this.JobRequest, printCodeData);

					printCodeData = null;

					// An empty page list means the data could not be split, so the action fails
					// with UnableToPrint and the loops send nothing.
					bool bSuccess = bytes.Count > 0;
					result = bSuccess ? PrintJobStatus.Success : PrintJobStatus.UnableToPrint;
					for (int repeatIndex = 0; repeatIndex < action.Repeat; repeatIndex++)
					{
						foreach (var printBytes in bytes)
						{
							// A manual Stop ends the inner loop with Cancelled but leaves bSuccess
							// unchanged. Every later repeat pass then stops at this same check,
							// and the action is recorded as succeeded.
							if (Job.IsManuallyCancelled)
							{
								Logger.Info(Tag, "PrintJob was cancelled");
								result = PrintJobStatus.Cancelled;
								break;
							}
							JobActionResult jobActionResult = PrintClient.Current.PrintBytes(printBytes, printerCarrier, Job.PrintJobName);
							result = jobActionResult.Status;
							pagesSent += jobActionResult.PagesSent;
							// The first page the printer rejects ends both loops and fails the
							// action.
							if (result != PrintJobStatus.Success)
							{
								bSuccess = false;
								break;
							}
						}

						if (!bSuccess) break;
					}

					// The delivery update is sent only if at least one page went out.
					if (pagesSent > 0)
					{
						await UpdateDeliveryStatus();
					}

					printJobActionResult.Succeeded = bSuccess;
					printJobActionResult.Message = "ExecuteSendPrinterCodeActionAsync " + (bSuccess ? "succeeded" : "failed");
				}
				else
				{
					// An action with neither a file path nor inline code succeeds without
					// printing, but still reports delivery.
					printJobActionResult.Succeeded = true;
					printJobActionResult.Message = "No data sent to printer for " + action.Name + " because the action contains no data";
					await UpdateDeliveryStatus();
					result = PrintJobStatus.NothingToPrint;
				}
			}
			catch (Exception exception)
			{
				printJobActionResult.Succeeded = false;
				printJobActionResult.Message = "Error in ExecuteSendPrinterCodeActionAsync.  Exception message: " + exception.Message;
				// Any exception, including a parse error from GetPageRange, becomes an
				// UnableToPrint failure.
				result = PrintJobStatus.UnableToPrint;
				Logger.Error(Tag, "Error in ExecuteSendPrinterCodeActionAsync.  Exception message: " + exception.Message);
			}
			return new JobActionResult() { Status = result, ActionResult = printJobActionResult, PagesSent = pagesSent };
		}

		private async Task<JobActionResult> ExecuteSendPdfActionAsync(PrinterCarrier printerCarrier, SendPdfAction action)
		{
			var printJobActionResult = new PrintJobActionResult();
			uint pagesSent = 0;
			PrintJobStatus result;
			try
			{
				// Same flow as the printer-code executor, except that only a file path supplies
				// data and each page is awaited through PrintPDF.
				if (action.Repeat <= 0)
				{
					result = PrintJobStatus.NothingToPrint;
					printJobActionResult.Succeeded = true;
					printJobActionResult.Message = string.Format("No data sent to printer for {0} because the parameter Repeat is '{1}'", action.Name, action.Repeat);
				}
				else if (!string.IsNullOrWhiteSpace(action.FilePath))
				{
					var pdfData = await HubConnectionManager.GetPdfData(action);

					var bytes = PreparePageData(this.JobRequest, pdfData);
					pdfData = null;

					// An empty page list means the PDF could not be split, so the action fails.
					bool bSuccess = bytes.Count > 0;
					result = bSuccess ? PrintJobStatus.Success : PrintJobStatus.UnableToPrint;
					for (int repeatIndex = 0; repeatIndex < action.Repeat; repeatIndex++)
					{
						foreach (var printBytes in bytes)
						{
							if (Job.IsManuallyCancelled)
							{
								Logger.Info(Tag, "PrintJob was cancelled");
								result = PrintJobStatus.Cancelled;
								break;
							}
							JobActionResult jobActionResult = await PrintClient.Current.PrintPDF(printBytes, printerCarrier, Job.PrintJobName);
							result = jobActionResult.Status;
							pagesSent += jobActionResult.PagesSent;
							if (result != PrintJobStatus.Success)
							{
								bSuccess = false;
								break;
							}
						}
						if (!bSuccess) break;
					}
					printJobActionResult.Succeeded = bSuccess;
					printJobActionResult.Message = "ExecuteSendPrinterCodeActionAsync " + (bSuccess ? "succeeded" : "failed");
					if (pagesSent > 0)
					{
						await UpdateDeliveryStatus();
					}
				}
				else
				{
					printJobActionResult.Succeeded = true;
					printJobActionResult.Message = "No data sent to printer for " + action.Name + " because the action contains no data";
					await UpdateDeliveryStatus();
					result = PrintJobStatus.NothingToPrint;
				}
			}
			catch (Exception exception)
			{
				printJobActionResult.Succeeded = false;
				printJobActionResult.Message = "Error in ExecuteSendPdfActionAsync.  Exception message: " + exception.Message;
				result = PrintJobStatus.UnableToPrint;
				Logger.Error(Tag, "Error in ExecuteSendPdfActionAsync.  Exception message: " + exception.Message);
			}
			return new JobActionResult() { Status = result, ActionResult = printJobActionResult, PagesSent = pagesSent };
		}

		/// <summary>
		/// Splits downloaded data into per-page arrays using the request's Pages range and
		/// PageSizes. For Pages "1-3", PageSizes [100, 200, 50] and 350 bytes, it returns arrays of
		/// 100, 200 and 50 bytes taken from offsets 0, 100 and 300. A missing request or empty data
		/// gives an empty list.
		/// </summary>
		protected List<byte[]> PreparePageData(PrintJobRequest printJobRequest, byte[] printCodeData)
		{
			var byteList = new List<byte[]>();
			// Validations
			if (printJobRequest == null || printCodeData == null || printCodeData.Length <= 0) return byteList;

			int startPage = 0;
			int endPage = 0;

			// A blank Pages string leaves both values at 0, which sends the whole data as one
			// entry.
			if (!string.IsNullOrWhiteSpace(printJobRequest.Pages))
			{
				GetPageRange(printJobRequest.Pages, out startPage, out endPage);
			}

			if (endPage < startPage)
			{
				Logger.Warn(Tag,
					string.Format("'endPage < startPage' error detected in {0}. startPage = {1},  endPage = {2}",
									nameof(PreparePageData), startPage, endPage));
				Logger.Warn(Tag, "Sending the entire chunk as one page.");
			}

			// A single page such as "4" or "2-2", or a reversed range, is sent whole without
			// splitting.
			if (endPage <= startPage)
			{
				byteList.Add(printCodeData);
			}
			else
			{
				var numOfPages = endPage - startPage + 1;
				// The range must list exactly as many pages as PageSizes has entries, otherwise
				// nothing is returned.
				if (numOfPages == printJobRequest.PageSizes.Length)
				{
					int offset = 0;
					for (int index = 0; index < numOfPages; index++)
					{
						// Extract the next page of data
						var pageData = ExtractPageData(printCodeData, offset, printJobRequest.PageSizes[index]);

						if (pageData != null && pageData.Length != printJobRequest.PageSizes[index])
						{
							// Sanity test
							Logger.Warn(Tag,
								string.Format(
									"Error in {0}.  Extracted page data length = {1},  {2}[{3}] = {4}",
									nameof(PreparePageData), pageData.Length, nameof(printJobRequest.PageSizes), index,
									printJobRequest.PageSizes[index]));
							return new List<byte[]>();

						}

						offset += printJobRequest.PageSizes[index];

						// A page size of 0 yields an empty array and lands here, which drops the
						// whole chunk.
						if (pageData != null && pageData.Length > 0)
						{
							byteList.Add(pageData);
						}
						else
						{
							Logger.Error(Tag,
								string.Format(
									"Could not extract print-code data to send at PageSizes at index = {0}. Element data = {1}",
									index, printJobRequest.PageSizes[index]));
							return new List<byte[]>();
						}
					}
				}
				else
				{
					Logger.Error(Tag,
						String.Format(
							"Bad page information in the parameter {0}. PrintJobRequest.Pages = {1}.  PrintJobRequest.Pages length = {2}",
							nameof(printJobRequest), printJobRequest.Pages, printJobRequest.PageSizes.Length));
					return new List<byte[]>();
				}
			}
			return byteList;
		}

		/// <summary>
		/// Returns a copy of pageSizeInBytes bytes starting at offset. If that slice would run past
		/// the end of the array, it logs the error and returns null.
		/// </summary>
		protected byte[] ExtractPageData(byte[] consolidatedPageData, int offset, int pageSizeInBytes)
		{
			if (consolidatedPageData == null) return null;

			if (offset + pageSizeInBytes <= consolidatedPageData.Length)
			{
				var pageData = new byte[pageSizeInBytes];
				Array.Copy(consolidatedPageData, offset, pageData, 0, pageSizeInBytes);
				return pageData;
			}

			Logger.Error(Tag,
				string.Format("Error in method '{0}'.  {1} = {2}, {3} = {4},  {5} length = {6}",
									nameof(ExtractPageData), nameof(offset), offset,
									nameof(pageSizeInBytes), pageSizeInBytes,
									nameof(consolidatedPageData), consolidatedPageData.Length));
			return null;
		}

		/// <summary>
		/// Helper to convert the string value of PrintJobRequest.Pages to
		/// 'start-page' and 'end-page' values as native integer types.
		/// </summary>
		protected void GetPageRange(string pages, out int startPage, out int endPage)
		{
			if (string.IsNullOrEmpty(pages))
			{
				throw new ArgumentNullException("The 'PrintJobRequest.Pages' property cannnot be null or empty");
			}


			// Only the first two parts are used, so "3-5" gives 3 and 5. Non-numeric or empty
			// parts, as in "-5", make Convert.ToInt32 throw a FormatException.
			if (pages.Contains('-'))
			{
				string[] pagesRange = pages.Split('-');
				if (pagesRange.Length >= 2)
				{
					startPage = Convert.ToInt32(pagesRange[0]);
					endPage = Convert.ToInt32(pagesRange[1]);
					return;
				}

				Logger.Error(Tag, "Error in GetPageRange. Invalid 'PrintJobRequest.Pages' value of '" + pages + "'");
				// Default to printing one page
				startPage = endPage = 1;
				return;
			}

			// A single number gives a one-page range, which PreparePageData sends unsplit.
			startPage = endPage = Convert.ToInt32(pages);
		}

		/// <summary>
		/// Tells the hub that this chunk's request was handed to the OS printing layer.
		/// </summary>
		private async Task UpdateDeliveryStatus()
		{
			Logger.Info(Tag, $"Updating Deliver Status for job {Job.PrintJobId}, Sequence {SequenceNumber}.");

			await HubConnectionManager.UpdatePrintJobRequestDeliveryStatus(
					new PrintJobRequestDeliveryStatusContext(JobRequest, PrintJobRequestDeliveryStatus.SentToOS, Job.TenantId)
			);
		}
	}
}
