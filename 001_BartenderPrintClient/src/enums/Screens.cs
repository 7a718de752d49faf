/*
 * Identifiers for app screens, numbered from zero (WebView).
 */
namespace BartenderPrintClient.enums
{
	public enum Screens
	{
		WebView = 0,
		Discovery,
		AddPrinter,
		EditPrinter,
		Sites,
		EditSites,
		AddSite,
		EditSite,
		About,
		AboutHelp,
		AboutLicences,
		Settings,
	}
}
