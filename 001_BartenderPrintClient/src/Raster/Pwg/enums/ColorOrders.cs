namespace BartenderPrintClient.Raster.Pwg.enums
{
	/// <summary>
	/// ColorOrder enum values.
	/// 
	/// Example:
	///
	///		ColorOrder.Chunky
	/// </summary>
	/// <resource ref="ColorOrders">http://ftp.pwg.org/pub/pwg/candidates/cs-ippraster10-20120420-5108.6.pdf</resource>
	public enum ColorOrders
	{
		/// <summary>
		/// Chunky is the only order, so every value of this type is Chunky.
		/// </summary>
		Chunky,
	};
}
