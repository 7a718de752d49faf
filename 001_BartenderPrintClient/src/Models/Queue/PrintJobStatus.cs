/*
 * Outcome codes for a queued print job, numbered explicitly from zero (Success) to seven.
 */
namespace BartenderPrintClient.Models.Queue
{
	public enum PrintJobStatus
	{
		Success = 0,
		Cancelled = 1,
		NothingToPrint = 2,
		PrinterNotFound = 3,
		UnableToPrint = 4,
		UnableToPrintIpp = 5,
		UnableToConnect = 6,
		PrinterIsNotSupported = 7
	}
}
