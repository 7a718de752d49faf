/*
 * Holds the print portal definitions in a process-wide singleton, loaded from the "print_routes"
 * preference as JSON when Current is created. The full list is written back after each add, remove
 * or edit. When nothing is stored, or the stored list is empty, three built-in cloud definitions
 * are used; they are saved only once a change calls SavePrintRoutes. Entries are found by Id, by
 * the definitions' name-or-URL equality, or by trimmed, case-insensitive name.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Xamarin.Essentials;

namespace BartenderPrintClient.Models {
    public class Settings {

        public static readonly Settings Current = new Settings();
        private static object _updateSettingsLock = new object();
        private const string Tag = "Settings";

        public List<PrintRouterDefinition> PrintRouterDefinitions { get; private set; } = new List<PrintRouterDefinition>();

        private Settings() {
            PrintRouterDefinitions.Clear();
            string jsonPrintRoutes = Preferences.Get("print_routes", null);
            Logger.Info(Tag, "GetPrintRoutes: " + jsonPrintRoutes);

            if (!string.IsNullOrEmpty(jsonPrintRoutes)) {
                List<PrintRouterDefinition> value = JsonConvert.DeserializeObject<List<PrintRouterDefinition>>(jsonPrintRoutes);
                PrintRouterDefinitions.AddRange(value);
            }

            if (PrintRouterDefinitions.Count == 0) {
                // The hub URLs are passed in explicitly, so these entries are flagged as user-set,
                // and they are not editable.
                PrintRouterDefinitions.Add(new PrintRouterDefinition("BarTender Cloud Americas", "https://am1.bartendercloud.com/BarTender", "https://am1.bartendercloud.com/printcontroller", false, false, false));
                PrintRouterDefinitions.Add(new PrintRouterDefinition("BarTender Cloud EMEA", "https://eu1.bartendercloud.com/BarTender", "https://eu1.bartendercloud.com/printcontroller", false, false, false));
                PrintRouterDefinitions.Add(new PrintRouterDefinition("BarTender Cloud APAC", "https://ap1.bartendercloud.com/BarTender", "https://ap1.bartendercloud.com/printcontroller", false, false, false));
            }
        }

        public bool ContainsCaseInsensitive(string source, string substring) {
            return source?.IndexOf(substring, StringComparison.OrdinalIgnoreCase) > -1;
        }

        public bool AddPrintRoute(string name, string url, string printerRouter) {
            // New routes are editable. A route whose name or URL matches an existing one is
            // refused with false and is not saved.
            PrintRouterDefinition route = new PrintRouterDefinition(name, url, printerRouter, true);

            PrintRouterDefinition result = this.PrintRouterDefinitions.Find(x => x.Equals(route));

            if (result == null) {
                this.PrintRouterDefinitions.Add(route);
                this.SavePrintRoutes();
                return true;
            }

            return false;
        }

        public bool RemovePrintRoute(Guid id) {
            PrintRouterDefinition route = this.PrintRouterDefinitions.Find(x => x.Id == id);
            if (route != null) {
                this.PrintRouterDefinitions.Remove(route);
                this.SavePrintRoutes();
                return true;
            }

            return false;
        }

        /// <summary>
        /// Matches on name or URL, then gives the matched entry the name and URL passed in.
        /// </summary>
        public bool EditPrintRoute(string name, string url) {
            // The temporary definition is used only for its equality check; the matched entry
            // keeps its Id and its hub URL, which is not rederived from the new URL.
            PrintRouterDefinition route = new PrintRouterDefinition(name, url, null);

            PrintRouterDefinition oldRoute = this.PrintRouterDefinitions.Find(x => x.Equals(route));
            if (oldRoute != null) {
                oldRoute.Name = name;
                oldRoute.URL = url;
                this.SavePrintRoutes();
                return true;
            }

            return false;
        }

        /// <summary>
        /// Serializes the entire list; the add, remove and edit methods call it after each
        /// successful change.
        /// </summary>
        public void SavePrintRoutes() {
            string jsonPrintRoutes = JsonConvert.SerializeObject(this.PrintRouterDefinitions);
            Logger.Info(Tag, "SavePrintRoutes: " + jsonPrintRoutes);
            Preferences.Set("print_routes", jsonPrintRoutes);
        }

        public PrintRouterDefinition GetPrintRouterDefinitionByName(string name) {
            if (PrintRouterDefinitions == null || PrintRouterDefinitions.Count == 0 || string.IsNullOrEmpty(name)) {
                return null;
            }

            foreach (PrintRouterDefinition pr in PrintRouterDefinitions) {
                // Both sides are trimmed and lowercased; the first match in list order is
                // returned.
                if (pr.Name?.Trim().ToLowerInvariant() == name.Trim().ToLowerInvariant()) {
                    return pr;
                }
            }

            return null;
        }
    }
}
