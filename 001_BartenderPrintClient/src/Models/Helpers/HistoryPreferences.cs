/*
 * Remembers the most recently used print router definition across app runs. It stores the
 * definition as JSON in Xamarin.Essentials preferences under one fixed key.
 */
using BartenderPrintClient.Models.Printers.Helpers;
using Newtonsoft.Json;
using Xamarin.Essentials;

namespace BartenderPrintClient.Models.Helpers
{
    public class HistoryPreferences
    {
        public static readonly HistoryPreferences Current = new HistoryPreferences();

        public void SaveLastPrintPortal(PrintRouterDefinition printRouterDefinition)
        {
            Preferences.Set("LastPrintPortal", JsonConvert.SerializeObject(printRouterDefinition));
        }

        public PrintRouterDefinition GetLastPrintPortal()
        {
            var text = Preferences.Get("LastPrintPortal", null);
            // Returns null when nothing has been saved under the key yet.
            if (text == null)
                return null;
            return JsonConvert.DeserializeObject<PrintRouterDefinition>(text);
        }
    }
}
