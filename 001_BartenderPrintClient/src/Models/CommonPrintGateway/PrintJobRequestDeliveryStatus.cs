namespace BartenderPrintClient.Models.CommonPrintGateway
{
	/// <summary>
	/// Print Job Delivery Status
	/// </summary>
	public enum PrintJobRequestDeliveryStatus
	{
		/// <summary>
		/// Unknown is 0, so it is the value of a status that has never been set.
		/// </summary>
		Unknown,
		Dispatched,
		Received,
		SentToOS
	}
}
