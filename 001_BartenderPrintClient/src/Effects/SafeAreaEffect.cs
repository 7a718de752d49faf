/*
 * Routing effect resolved by a lookup name that differs from the class name.
 */
using Xamarin.Forms;

namespace BartenderPrintClient.Effects
{
    public class SafeAreaEffect : RoutingEffect
    {
        public SafeAreaEffect() : base("BartenderPrintClient.SafeAreaPaddingEffect")
        {
        }
    }
}
