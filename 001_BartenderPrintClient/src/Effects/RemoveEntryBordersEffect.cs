/*
 * Routing effect that Xamarin.Forms resolves to the platform effect registered under this exact
 * name.
 */
namespace BartenderPrintClient.Effects
{
    public class RemoveEntryBordersEffect: Xamarin.Forms.RoutingEffect
    {
        public RemoveEntryBordersEffect() : base("BartenderPrintClient.RemoveEntryBordersEffect")
        {
        }
    }
}
