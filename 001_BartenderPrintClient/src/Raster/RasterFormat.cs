namespace BartenderPrintClient.Raster
{
	/// <summary>
	/// Document Format enum values.
	/// </summary>
	/// <resource ref="PwgOrientation">http://ftp.pwg.org/pub/pwg/candidates/cs-ippraster10-20120420-5108.6.pdf</resource>
	public enum RasterFormat
	{
		/// <summary>
		/// Pwg is 0 and is the default when no format is set.
		/// </summary>
		Pwg,
		Urf,
		Tspl
	}
}
