namespace BartenderPrintClient.Raster.Pwg.enums
{
	/// <summary>
	/// PwgOrientation enum values.
	/// 
	/// Example:
	///
	///		PwgOrientation.Landscape
	/// </summary>
	/// <resource ref="PwgOrientation">http://ftp.pwg.org/pub/pwg/candidates/cs-ippraster10-20120420-5108.6.pdf</resource>
	public enum PwgOrientation
	{
		/// <summary>
		/// Numbered 0 to 3, so Portrait is the default, while PrintLabelOrientation starts at 1 and
		/// the two do not line up by number.
		/// </summary>
		Portrait = 0,
		Landscape = 1,
		ReversePortrait = 2,
		ReverseLandscape = 3,
	}
}
