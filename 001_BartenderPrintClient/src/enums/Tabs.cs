/*
 * Tab identifiers numbered from zero, with Sites and About at values that differ from Screens.
 */
namespace BartenderPrintClient.enums
{
	public enum Tabs
	{
		WebView = 0,
		Discovery,
		Sites,
		About,
	}
}
