namespace BartenderPrintClient.Raster.Pwg.enums
{
	/// <summary>
	/// Print quality enum values.
	/// 
	///	Example:
	///
	///		PrintQualities.High
	/// </summary>
	/// <resource ref="PrintQualities">http://ftp.pwg.org/pub/pwg/candidates/cs-ippraster10-20120420-5108.6.pdf</resource>
	public enum PrintQualities
	{
		/// <summary>
		/// Default is 0, and Draft, Normal and High are set to 3, 4 and 5, leaving 1 and 2 unnamed.
		/// </summary>
		Default,
		Draft = 3,
		Normal = 4,
		High = 5,
	}
}
