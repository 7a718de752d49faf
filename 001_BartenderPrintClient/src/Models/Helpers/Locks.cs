/*
 * Shared static monitor objects for lock statements across the app; in the code shown, discovery
 * and IPP queries serialize on PrinterLock.
 */
namespace BartenderPrintClient.Models.Helpers
{
    public static class Locks
    {
        public static readonly object PrinterLock = new object();
        public static readonly object SavePrinterLock = new object();
        public static readonly object ReconnectLock = new object();
        public static readonly object UpdatePrinterCarriersLock = new object();
        public static readonly object UpdatePrinterLock = new object();
        public static readonly object UnifyingPrinterNameLock = new object();
    }
}
