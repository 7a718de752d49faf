/*
 * Wraps the Xamarin Community Toolkit's XCT.Init call in an instance method.
 */
using Xamarin.CommunityToolkit.Helpers;

namespace Xamarin.CommunityToolkit.Initializer {
    internal sealed class XCTInitCaller {
        public void CallInit () {
            XCT.Init ();
        }
    }
}
