/*
 * Result of handling one job chunk: Success is zero, Cancel one, Repeat two.
 */
namespace BartenderPrintClient.Models.Queue
{
	public enum PrintingJobChunkResult
	{
		Success = 0,
		Cancel,
		Repeat,
	}
}
