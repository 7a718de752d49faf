namespace BartenderPrintClient.enums
{
	/// <summary>
	/// Results of the print router confirmation
	/// </summary>
	public enum IppConfirmationResult
	{
		/// <summary>
		/// Cancelled is 0, so an unset result reads as Cancelled and not as NotIpp.
		/// </summary>
		Cancelled = 0x00,
		Ipp = 0x01,
		NotIpp = 0x02
	}
}
