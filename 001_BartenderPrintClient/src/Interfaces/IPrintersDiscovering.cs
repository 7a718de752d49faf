/*
 * Parameterless callbacks for discovery start, a found printer, and discovery finish.
 */
namespace BartenderPrintClient.Interfaces
{
    public interface IPrintersDiscovering
    {
        void DiscoveryStarted();
        void FoundPrinter();
        void DiscoveryFinished();
    }
}
