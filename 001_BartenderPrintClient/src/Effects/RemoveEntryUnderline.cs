/*
 * Routing effect that Xamarin.Forms maps to the platform effect registered under this name.
 */
using Xamarin.Forms;

namespace BartenderPrintClient.Effects
{
    public class RemoveEntryUnderline : RoutingEffect
    {
        public RemoveEntryUnderline() : base("BartenderPrintClient.RemoveEntryUnderline")
        {
        }
    }
}
