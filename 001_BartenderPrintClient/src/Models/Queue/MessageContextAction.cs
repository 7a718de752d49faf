/*
 * Kinds of action for a queued message, numbered from zero in declaration order.
 */
namespace BartenderPrintClient.Models.Queue
{
	public enum MessageContextAction
	{
		EndOfStreamedJob,
		PrintFromPrintRouter,
		StreamFromPrintRouter,
		ExecuteJobActions,
		ExecutePrinterAction
	}
}
