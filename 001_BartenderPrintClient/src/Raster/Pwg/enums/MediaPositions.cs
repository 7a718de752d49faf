/*
 * PWG raster media positions numbered implicitly from zero (Auto), so each value depends on where
 * its member sits: Tray1 is 20, Tray20 is 39, Roll1 is 40 and Roll10 is 49, and inserting a member
 * shifts every later number.
 */
namespace BartenderPrintClient.Raster.Pwg.enums
{
	/// <summary>
	/// Media position enum values.
	/// 
	///	Example:
	///
	///		MediaPositions.Tray1
	/// </summary>
	/// <resource ref="MediaPositions">http://ftp.pwg.org/pub/pwg/candidates/cs-ippraster10-20120420-5108.6.pdf</resource>
	public enum MediaPositions
	{
		Auto,
		Main,
		Alternate,
		LargeCapacity,
		Manual,
		Envelope,
		Disc,
		Photo,
		Hagaki,
		MainRoll,
		AlternateRoll,
		Top,
		Middle,
		Bottom,
		Side,
		Left,
		Right,
		Center,
		Rear,
		ByPassTray,
		Tray1,
		Tray2,
		Tray3,
		Tray4,
		Tray5,
		Tray6,
		Tray7,
		Tray8,
		Tray9,
		Tray10,
		Tray11,
		Tray12,
		Tray13,
		Tray14,
		Tray15,
		Tray16,
		Tray17,
		Tray18,
		Tray19,
		Tray20,
		Roll1,
		Roll2,
		Roll3,
		Roll4,
		Roll5,
		Roll6,
		Roll7,
		Roll8,
		Roll9,
		Roll10
	}
}
