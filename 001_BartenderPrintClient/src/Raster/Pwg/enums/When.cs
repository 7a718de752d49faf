namespace BartenderPrintClient.Raster.Pwg.enums
{
	/// <summary>
	/// When enum values.
	/// 
	///	Example:
	///
	///		When.AfterJob
	/// </summary>
	/// <resource ref="When">http://ftp.pwg.org/pub/pwg/candidates/cs-ippraster10-20120420-5108.6.pdf</resource>
	public enum When
	{
		/// <summary>
		/// Never is 0, so an unset value reads as Never.
		/// </summary>
		Never,
		AfterDocument,
		AfterJob,
		AfterSet,
		AfterPage,
	}
}
