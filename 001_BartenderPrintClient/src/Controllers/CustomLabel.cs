/*
 * Label subclass that adds no members; its empty constructor leaves Label defaults unchanged.
 */
using Xamarin.Forms;

namespace BartenderPrintClient.Controllers
{
    public class CustomLabel : Label
    {
        public CustomLabel()
        {
        }
    }
}
