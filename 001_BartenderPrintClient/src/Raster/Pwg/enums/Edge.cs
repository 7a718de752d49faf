namespace BartenderPrintClient.Raster.Pwg.enums
{
	/// <summary>
	/// Edge enum values.
	/// 
	///	Example:
	///
	///		Edge.ShortEdgeFirst
	/// </summary>
	/// <resource ref="Edge">http://ftp.pwg.org/pub/pwg/candidates/cs-ippraster10-20120420-5108.6.pdf</resource>
	public enum Edge
	{
		/// <summary>
		/// ShortEdgeFirst is 0 and is the default when no edge is set.
		/// </summary>
		ShortEdgeFirst,
		LongEdgeFirst,
	}
}
