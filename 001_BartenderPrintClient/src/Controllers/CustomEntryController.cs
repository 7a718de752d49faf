/*
 * Entry subclass that adds no members; its empty constructor leaves Entry defaults unchanged.
 */
using Xamarin.Forms;

namespace BartenderPrintClient.Controllers
{
    public class CustomEntryController : Entry
    {
        public CustomEntryController()
        {

        }
    }
}
