/*
 * Runs one print job made of ordered chunks against a named printer and keeps the print gateway
 * hub informed of its progress. Print ends the app session and reports the start through BeginJob.
 * It then shows a printing popup and prints the chunks in order through PrintingJobChunk, stopping
 * at the first chunk that does not succeed. HandleResult decides each chunk's outcome: it may
 * cancel, ask the user to retry (which re-runs the same chunk) or accept the result. EndJob then
 * sends a final status built from one shared progress object, and the session is restarted. Stop
 * and CloseConfirmationDialogs act from outside on the token sources that the run creates.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using BartenderPrintClient.Models.CommonPrintGateway;
using BartenderPrintClient.Models.Printers;
using BartenderPrintClient.Resources;
using BartenderPrintClient.Services;
using BartenderPrintClient.ViewModels;
using BartenderPrintClient.Views.Popups;
using Rg.Plugins.Popup.Services;

namespace BartenderPrintClient.Models.Queue
{
	public class PrintJob
	{
		private const string Tag = nameof(PrintJob);

		public bool IsPdf { get; set; }
		public bool SendNotifyWhenComplete { get; set; }
		public string PrintJobId { get; set; }
		public string PrinterName { get; set; }
		public string PrintJobName { get; set; }
		public string TenantId { get; set; }
		public uint OsPrintJobIdNumeric { get; set; }
		/// <summary>
		/// Sum of the chunks' page counts. AddChunk adds each request chunk's count, and
		/// PrintJobChunk.UpdateTotalPages can raise it later.
		/// </summary>
		public uint TotalPages { get; set; }
		/// <summary>
		/// Print adds each chunk's result to this. A retried chunk contributes only its last
		/// attempt's pages, because PrintingJobChunk returns the repeat result in place of the
		/// earlier one.
		/// </summary>
		public uint PagesSent { get; set; }
		/// <summary>
		/// Reset before every chunk attempt. A chunk sets it after reporting a failed request to
		/// the hub, and EndJob then reports Failed over any other status.
		/// </summary>
		public bool IsFailed { get; set; }
		public string ErrorMessage { get; set; }
		public MessageContextAction ContextAction { get; set; }

		public PrintJobChunk GetCurrentPrintJobChunk()
		{
			return _currentPrintJobChunk;
		}
		/// <summary>
		/// Printed in the order they were added.
		/// </summary>
		private List<PrintJobChunk> Chunks { get; } = new List<PrintJobChunk>();
		/// <summary>
		/// Stays true until Stop, so IsManuallyCancelled remains set for the rest of the run.
		/// </summary>
		public bool IsActive { get; private set; } = true;

		/// <summary>
		/// Replaced at the start of Print and again before every chunk attempt, so Stop,
		/// IsCancelled and the token getters work on the attempt in progress. Print must have run
		/// first or these members find no source.
		/// </summary>
		private CancellationTokenSource _cancellationTokenSource;
		/// <summary>
		/// Holds a value only while a TryAgainOrCancel dialog is waiting, which gives
		/// CloseConfirmationDialogs something to cancel.
		/// </summary>
		private CancellationTokenSource _dialogCancellationTokenSource;
		/// <summary>
		/// One progress object shared by BeginJob and EndJob (see GetPrintJobProgress).
		/// </summary>
		private PrintJobProgress _jobProgress;
		private PrintJobChunk _currentPrintJobChunk;

		public void AddChunk(PrintJobChunk printJobChunk)
		{
			if (printJobChunk.JobRequest != null)
			{
				// A request chunk counts one page per PageSizes entry; for example, three entries
				// add 3 to the job total. Byte chunks add nothing here.
				printJobChunk.TotalPages = (uint)printJobChunk.JobRequest.PageSizes.Length;
				TotalPages += printJobChunk.TotalPages;
			}

			Chunks.Add(printJobChunk);
		}

		public async Task Print()
		{
			// Paired with RestartSession after EndJob; chunks call ExtendSession as they print.
			AppSessionManager.Instance.EndSession();

			ErrorMessage = null;

			_cancellationTokenSource = new CancellationTokenSource();
			PrinterCarrier printer = PrintClient.Current.GetPrinter(PrinterName, StringComparison.InvariantCultureIgnoreCase);
			// Keeps NothingToPrint when there are no chunks, so an empty job reaches EndJob and is
			// reported as Error.
			JobActionResult result = new JobActionResult { Status = PrintJobStatus.NothingToPrint, PagesSent = 0 };

			// Runs before the printer check, so the gateway sees Printing even when the printer
			// turns out to be missing.
			await BeginJob();

			// Verification if the printer selected by the user is still there.
			// It could have disconnected
			if (printer == null)
			{
				Logger.Error(Tag, "Print: Printer '" + PrinterName + "' not found");
				result = new JobActionResult { Status = PrintJobStatus.PrinterNotFound, PagesSent = 0, EventMessage = "Printer is not available" };
			}
			else
			{
				// Create and display the Printing pupup window
				PopupNavigation.PushAsync(new PrintingPage(), true);

				for (int chunkIndex = 0; Chunks.Count > chunkIndex; chunkIndex++)
				{
					// Checks the token from the previous chunk attempt (or from Print for the
					// first chunk). A Stop during chunk N ends the loop before chunk N+1.
					if (IsCancelled)
					{
						result = new JobActionResult { Status = PrintJobStatus.Cancelled, PagesSent = 0 };
						break;
					}
					var currentChunk = Chunks[chunkIndex];
					result = await PrintingJobChunk(printer, currentChunk);
					PagesSent += result.PagesSent;
					// The first non-success ends the loop, and that status is what EndJob reports.
					if (result.Status != PrintJobStatus.Success) break;
				}
				try
				{
					// Failures to close the popup are ignored so that EndJob and RestartSession
					// still run.
					await PopupNavigation.PopAsync(true);
				}
				catch (Exception)
				{
				}
			}

			await EndJob(result);
			AppSessionManager.Instance.RestartSession();
		}

		private async Task<JobActionResult> PrintingJobChunk(PrinterCarrier printer, PrintJobChunk printJobChunk)
		{
			// Exposed through GetCurrentPrintJobChunk while the chunk prints.
			_currentPrintJobChunk = printJobChunk;
			IsFailed = false;
			_cancellationTokenSource = new CancellationTokenSource();
			var result = await printJobChunk.Print(printer);
			// Repeat reprints the same chunk recursively, as many times as the user picks Try
			// again. Cancel keeps the pages already sent.
			switch (await HandleResult(result.Status))
			{
				case PrintingJobChunkResult.Success:
					break;
				case PrintingJobChunkResult.Repeat:
					IsFailed = false;
					var repeatResult = await PrintingJobChunk(printer, printJobChunk);
					return repeatResult;
				case PrintingJobChunkResult.Cancel:
					return new JobActionResult { Status = PrintJobStatus.Cancelled, PagesSent = result.PagesSent };
			}
			return result;
		}

		private async Task<PrintingJobChunkResult> HandleResult(PrintJobStatus result)
		{
			// Any dialog token left from an earlier attempt is dropped before a new dialog can
			// open.
			_dialogCancellationTokenSource = null;
			if (result != PrintJobStatus.Success)
			{
				// A manual Stop wins over whatever status the chunk reported.
				if (IsManuallyCancelled)
				{
					await CancelPrint();
					return PrintingJobChunkResult.Cancel;
				}
				switch (result)
				{
					case PrintJobStatus.Cancelled:
						{
							await CancelPrint();
							return PrintingJobChunkResult.Cancel;
						}
					case PrintJobStatus.NothingToPrint:
						{
							await CancelPrint();
							return PrintingJobChunkResult.Cancel;
						}
					case PrintJobStatus.UnableToConnect:
						{
							var tryAgainResult = await TryAgainOrCancel(LocalizationResources.Txt_Unable_to_connect_to_the_printer_Please_check_if_printer_is_on_and_connected_to_the_device_and_then_try_again);
							return tryAgainResult;
						}
					case PrintJobStatus.PrinterNotFound:
						{
							var tryAgainResult = await TryAgainOrCancel(LocalizationResources.Txt_Unable_to_connect_to_the_printer_Please_check_if_printer_is_on_and_connected_to_the_device_and_then_try_again);
							return tryAgainResult;
						}
					case PrintJobStatus.UnableToPrint:
						{
							var tryAgainResult = await TryAgainOrCancel(LocalizationResources.Txt_Unknown_Error_Print_Label);
							return tryAgainResult;
						}
					case PrintJobStatus.UnableToPrintIpp:
						{
							// Only the first sentence goes into the message. For example, "Paper
							// jam. Check tray" becomes "Paper jam.", and a blank ErrorMessage
							// shows "Unknown Error".
							var str = string.IsNullOrWhiteSpace(ErrorMessage) ? "Unknown Error" : ErrorMessage;
							var pos = str.IndexOf('.');
							if (pos != -1)
								str = str.Substring(0, pos + 1);
							var tryAgainResult = await TryAgainOrCancel(LocalizationResources.Txt_IPP_Error.Replace("{ERROR}", str));
							return tryAgainResult;
						}
					case PrintJobStatus.PrinterIsNotSupported:
						{
							// No retry is offered for an unsupported printer.
							await ViewHelper.AlertMessage(LocalizationResources.Txt_Error, LocalizationResources.Txt_Cannot_Print, null, null, default);
							await CancelPrint();

							return PrintingJobChunkResult.Cancel;
						}
				}
			}			
			// Success, and any status not listed above, is accepted, and the caller returns the
			// chunk's own result.
			return PrintingJobChunkResult.Success;
		}

		private async Task<PrintingJobChunkResult> TryAgainOrCancel(string message)
		{
			// With this flag off, the error is shown with no retry choice and the job is
			// cancelled.
			if (!App.webViewItemEnabled)
			{
				await ViewHelper.AlertMessage(LocalizationResources.Txt_Error, LocalizationResources.Txt_Print_error_and_disconnect, null, null, default);
				await CancelPrint();

				return PrintingJobChunkResult.Cancel;
			}

			_dialogCancellationTokenSource = new CancellationTokenSource();
			// The dialog token lets CloseConfirmationDialogs dismiss this dialog from outside. A
			// true answer is treated as Try again.
			var isRetrying = await ViewHelper.AlertMessage(
				LocalizationResources.Txt_Error,
				message,
				LocalizationResources.Txt_TryAgain,
				LocalizationResources.Txt_Cancel_Printing,
				_dialogCancellationTokenSource.Token);
			_dialogCancellationTokenSource = null;
			if (isRetrying)
			{
				return PrintingJobChunkResult.Repeat;
			}
			await CancelPrint();

			return PrintingJobChunkResult.Cancel;
		}

		private async Task CancelPrint()
		{
			// Sends the Cancelled status to the gateway at once. Print still calls EndJob with its
			// own result when the loop ends.
			await EndJob(new JobActionResult() { Status = PrintJobStatus.Cancelled });
		}

		public void Stop()
		{
			IsActive = false;
			// Needs a token source created by Print.
			_cancellationTokenSource.Cancel();
		}

		public void CloseConfirmationDialogs()
		{
			_dialogCancellationTokenSource?.Cancel();
		}

		public CancellationToken GetCancellationToken()
		{
			return _cancellationTokenSource.Token;
		}

		public CancellationTokenSource GetCancellationTokenSource()
		{
			return _cancellationTokenSource;
		}

		public bool IsCancelled => _cancellationTokenSource.IsCancellationRequested;

		public bool IsManuallyCancelled => !IsActive;

		public async Task BeginJob()
		{
			var connection = PrintRouterConnection.Current.GetHubConnection();
			if (connection != null)
			{
				// Passing true clears the update flags, so only values changed by the setters
				// below are sent. On the very first call the object is created with every flag
				// set.
				PrintJobProgress jobProgress = GetPrintJobProgress(true);
				jobProgress.SetStatus(GatewayPrintJobStatus.Printing);
				jobProgress.SetTotalPages(TotalPages);
				jobProgress.SetPagesSent(PagesSent);

				// Skips the hub call when no setter changed anything.
				if (jobProgress.UpdatedProperties == ProgressUpdateFlags.UpdatedNone) return;

				var updates = new List<(PrintJobTrackingContext, IPrintJobProgress)>
				{
					(GetPrintJobTrackingContext(), jobProgress)
				};

				await HubConnectionManager.UpdatePrintJobProgress(updates.ToArray(), connection);
			}
		}

		private async Task EndJob(JobActionResult result)
		{
			var connection = PrintRouterConnection.Current.GetHubConnection();
			if (connection != null)
			{
				PrintJobProgress jobProgress = GetPrintJobProgress(true);
				// Marks this as the final status update for the job.
				jobProgress.StatusFinalized = true;

				// IsFailed wins: a request failure that was already reported to the hub is shown
				// as Failed whatever the loop result was.
				if (!IsFailed)
				{
					if (result.Status == PrintJobStatus.Success)
					{
						jobProgress.SetStatus(GatewayPrintJobStatus.Completed);
					}
					else if (result.Status == PrintJobStatus.Cancelled)
					{
						jobProgress.SetStatus(GatewayPrintJobStatus.Cancelled);
					}
					else
					{
						jobProgress.SetStatus(GatewayPrintJobStatus.Error);
						// Error carries the result's event message, such as the
						// printer-not-available text from Print.
						jobProgress.SetEventMessage(result.EventMessage);
					}
				}
				else
				{
					jobProgress.SetStatus(GatewayPrintJobStatus.Failed);
				}

				jobProgress.SetPagesSent(PagesSent);
				jobProgress.SetTotalPages(TotalPages);
				// Every field is sent with the final update, whether or not it changed.
				jobProgress.SetProgressUpdateFlags(ProgressUpdateFlags.UpdatedAll);

				await HubConnectionManager.UpdatePrintJobProgress(GetPrintJobTrackingContext(), jobProgress, connection);
				Logger.Info(Tag, "UpdatePrintJobProgress: " + Newtonsoft.Json.JsonConvert.SerializeObject(jobProgress));
			}
		}

		/// <summary>
		/// Built fresh on each call from the job's identifiers and the current client id.
		/// </summary>
		private PrintJobTrackingContext GetPrintJobTrackingContext()
		{
			return new PrintJobTrackingContext
			{
				TenantId = this.TenantId,
				ClientId = PrintRouterConnection.Current.GetClientId().ToString(),
				PrinterName = this.PrinterName,
				JobName = this.PrintJobName,
				JobId = this.PrintJobId
			};
		}

		/// <summary>
		/// Creates the progress object lazily on first use with all update flags set. Later calls
		/// with resetUpdateProperties clear the flags so that the setters mark only what changed.
		/// </summary>
		private PrintJobProgress GetPrintJobProgress(bool resetUpdateProperties = false)
		{
			if (_jobProgress == null)
			{
				_jobProgress = new PrintJobProgress
				{
					PrinterName = PrinterName,
					OsPrintJobIdNumeric = OsPrintJobIdNumeric,
					OsPrintJobIdString = PrintJobId,
					TotalPages = TotalPages,
					PagesSent = 0,
					PagesPrinted = 0,
					Status = GatewayPrintJobStatus.Printing,
					EventMessage = null,
					UpdatedProperties = ProgressUpdateFlags.UpdatedAll,
					StatusFinalized = false,
					PrinterConfirmed = false
				};
			}
			else if (resetUpdateProperties)
			{
				_jobProgress.UpdatedProperties = ProgressUpdateFlags.UpdatedNone;
			}

			return _jobProgress;
		}
	}
}
