/*
 * PWG raster color space codes with explicit values, so the order of the members does not change
 * any number; Device1 through Device15 run consecutively from 48 to 62.
 */
namespace BartenderPrintClient.Raster.Pwg.enums
{
	/// <summary>
	/// ColorSpace enum values.
	/// 
	/// Example:
	///
	///		ColorSpaces.Srgb
	/// </summary>
	/// <resource ref="ColorSpaces">http://ftp.pwg.org/pub/pwg/candidates/cs-ippraster10-20120420-5108.6.pdf</resource>
	public enum ColorSpaces
	{
		Sgray = 18,
		Srgb = 19,
		Rgb = 1,
		Cmyk = 6,
		Black = 3,
		AdobeRgb = 20,
		Device1 = 48,
		Device2 = 49,
		Device3 = 50,
		Device4 = 51,
		Device5 = 52,
		Device6 = 53,
		Device7 = 54,
		Device8 = 55,
		Device9 = 56,
		Device10 = 57,
		Device11 = 58,
		Device12 = 59,
		Device13 = 60,
		Device14 = 61,
		Device15 = 62
	}
}
