namespace BartenderPrintClient.Models.Printers.Helpers
{
	/// <summary>
	/// Print job orientation
	/// </summary>
	public enum PrintLabelOrientation
	{
		/// <summary>
		/// Numbering starts at 1, so default(PrintLabelOrientation) is 0 and matches no named
		/// value.
		/// </summary>
		Portrait = 1,
		Landscape
	}
}
