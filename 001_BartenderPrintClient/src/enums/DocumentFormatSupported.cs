namespace BartenderPrintClient.enums
{
	/// <summary>
	/// Document Format enum values.
	/// 
	/// Example:
	///
	///		DocumentFormatSupported.Pwg
	/// </summary>
	/// <resource ref="PwgOrientation">http://ftp.pwg.org/pub/pwg/candidates/cs-ippraster10-20120420-5108.6.pdf</resource>
	public enum DocumentFormatSupported
	{
		/// <summary>
		/// Pdf is 0, and Pwg and Urf are also names in RasterFormat, though with different numbers.
		/// </summary>
		Pdf,
		Pwg,
		Urf,
		Jpg
	}
}
