/*
 * Label media kinds, with Unknown as the zero default value.
 */
namespace BartenderPrintClient.Structs
{
	public enum MediaTypes
	{
		Unknown,
		Continuous,
		DieCut
	}
}
