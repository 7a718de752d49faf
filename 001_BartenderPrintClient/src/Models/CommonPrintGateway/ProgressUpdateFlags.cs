using System;

namespace BartenderPrintClient.Models.CommonPrintGateway
{
	/// <summary>
	/// Flags that indicates which done what when the object is passed via print printer progress fires
	/// </summary>
	[Flags]
	public enum ProgressUpdateFlags
	 : uint
	{
		/// <summary>
		/// Values are single bits so they can be combined; UpdatedAll is the OR of every flag and
		/// has to grow when a flag is added.
		/// </summary>
		UpdatedNone = 0x00000000,
		UpdatedTotalPages = 0x00000001,
		UpdatedPagesSent = 0x00000002,
		UpdatedPagesPrinted = 0x00000004,
		UpdatedStatus = 0x00000008,
		UpdatedEventMessage = 0x00000010,
		UpdatedAll =
			UpdatedTotalPages |
			UpdatedPagesSent |
			UpdatedPagesPrinted |
			UpdatedStatus |
			UpdatedEventMessage
	}
}
