/*
 * Subclasses the popup plugin's PopupPage, adding only an empty constructor.
 */
using Rg.Plugins.Popup.Animations;
using Rg.Plugins.Popup.Pages;

namespace BartenderPrintClient.Controllers
{
    public class PopUpBase : PopupPage
    {
        public PopUpBase()
        {
        }

    }
}
