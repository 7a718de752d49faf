/*
 * Describes one configured print portal: its name, its site URL, and the hub URL the connection
 * layer connects to, which the user either types or leaves to be derived from the site URL.
 * Construction trims input and fills in a derived hub URL when none is given. Clone keeps only a
 * hub URL the user set, so a derived one is worked out again. Validate checks required fields, URL
 * syntax and uniqueness against Settings.Current.PrintRouterDefinitions, then, unless skipped,
 * probes reachability. Two definitions count as equal when either their names or their site URLs
 * match, ignoring case and surrounding whitespace.
 */
using System;
using System.Threading.Tasks;
using System.Net;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Xamarin.Essentials;
using BartenderPrintClient.Models.Helpers;
using BartenderPrintClient.enums;
using BartenderPrintClient.Resources;

namespace BartenderPrintClient.Models {
    public class PrintRouterDefinition: IEquatable<PrintRouterDefinition> {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string URL { get; set; }
        public bool Editable { get; set; }
        public bool NotEditable { get {return !Editable;} }
        public bool SkipNetworkValidation { get; set; }
        //This url could be set manually and different from URL+":5950/"
        public string PrintRouterUrl { get; set; }
        //Legacy records (or cleaning PrintRouterUrl), will not have set this property. We need to know if the user set it manually
        public bool PrintRouterUrlSetByUser  { get; set; }

        /// <summary>
        /// Chains to the main constructor, which assigns a fresh Id, then overwrites that Id with
        /// the one given.
        /// </summary>
        public PrintRouterDefinition(Guid id, string name, string url, string printRouterUrl = null) : this(name, url, printRouterUrl, false) {
            Id = id;
        }

        // Used by JsonConvert
        public PrintRouterDefinition() {
        }

        /// <summary>
        /// A blank input either empties the hub URL, when one is required, or derives it from URL,
        /// which then must not be null. A typed value is trimmed and flagged as set by the user.
        /// </summary>
        public void SetPrintRouterUrl(string printRouterUrl, bool printRouterUrlIsRequired = false) {

            if (string.IsNullOrWhiteSpace(printRouterUrl)) {
                PrintRouterUrl = printRouterUrlIsRequired ? "" : GetPrintRouterUrl().Trim();
                PrintRouterUrlSetByUser = false;
            } else {
                PrintRouterUrl = printRouterUrl.Trim();
                PrintRouterUrlSetByUser = true;
            }
        }
        /// <summary>
        /// Throws if name or url is null. PrintRouterUrl is filled in only when the trimmed URL is
        /// non-empty.
        /// </summary>
        public PrintRouterDefinition(string name, string url, string printRouterUrl = null, bool editable = false, bool skipNetwork = false, bool printRouterUrlIsRequired = false) {
            char[] spaceCharTrimmers = new char[] { ' ' };

            Id = Guid.NewGuid();

            Name = name.Trim().Trim(spaceCharTrimmers);
            URL = url.Trim().Trim(spaceCharTrimmers);
            Editable = editable;
            SkipNetworkValidation = skipNetwork;

            // With an empty URL, PrintRouterUrl stays null and unflagged even when a hub URL was
            // passed; unlike SetPrintRouterUrl, a passed value is not trimmed here.
            if (!string.IsNullOrEmpty(URL)) {
                if (string.IsNullOrWhiteSpace(printRouterUrl)) {
                    PrintRouterUrl = printRouterUrlIsRequired ? "" : GetPrintRouterUrl();
                    PrintRouterUrlSetByUser = false;
                } else {
                    PrintRouterUrl = printRouterUrl;
                    PrintRouterUrlSetByUser = true;
                }
            }
        }

        public PrintRouterDefinition Clone() {
            // A derived hub URL is passed as null so the copy derives it again; Editable and
            // SkipNetworkValidation reset to false in the copy.
            return new PrintRouterDefinition(Id, Name, URL, PrintRouterUrlSetByUser ? PrintRouterUrl : null);
        }

        public bool ContainsCaseInsensitive(string source, string substring) {
            // A null source makes the comparison null > -1, which is false.
            return source?.IndexOf(substring, StringComparison.OrdinalIgnoreCase) > -1;
        }

        private string GetPrintRouterUrl() {
            string prUrl = URL.ToLower();
            bool isCloud = ContainsCaseInsensitive(prUrl, "bartendercloud.com");

            if (!isCloud)
            {
                prUrl = prUrl.Replace("https:", "http:");
            }

            try
            {
                int firstSlashIndex = prUrl.IndexOf("/", 8, StringComparison.Ordinal);
                if (firstSlashIndex > 0) {
                    prUrl = prUrl.Substring(0, firstSlashIndex);
                }
                int portIndex = prUrl.IndexOf(":", 8, StringComparison.Ordinal);
                if (portIndex > 0) {
                    prUrl = prUrl.Substring(0, portIndex);
                }

                if (isCloud) {
                    prUrl = prUrl + "/printcontroller";
                }
                else {
                    prUrl = prUrl + ":5950/";
                }

                return prUrl;
            }
            catch (Exception)
            {
                // A URL shorter than the search start makes IndexOf throw, and the lowercased URL
                // is returned without a suffix.
                return prUrl;
            }
        }


        /// <summary>
        /// Returns null when valid, otherwise the errors found. Syntax and uniqueness errors return
        /// before any network probe. Duplicate checks skip entries with the same Id, so an edited
        /// definition does not clash with its saved self.
        /// </summary>
        public async Task<List<PrintRouterValidationError>> Validate() {
            List<PrintRouterValidationError> errors = new List<PrintRouterValidationError>();

            //Name error check
            if (string.IsNullOrWhiteSpace(Name)) {
                errors.Add(PrintRouterValidationError.NameIsRequired);
            } else {
                // The trimmed name is compared case-insensitively with the stored names as they
                // are, untrimmed.
                PrintRouterDefinition found = Settings.Current.PrintRouterDefinitions
                        .FirstOrDefault(x => Id != x.Id && Name.Trim().Equals(x.Name, StringComparison.InvariantCultureIgnoreCase));

                if (found != null) {
                    errors.Add(PrintRouterValidationError.NameAlreadyExists);
                }
            }

            //URL error check
            Uri uriResult;
            var isUrlEmpty = string.IsNullOrWhiteSpace(URL);
            var isUrlValidAndNotEmpty = false;
            if (isUrlEmpty) {
                errors.Add(PrintRouterValidationError.UrlIsRequired);
            } else {
                isUrlValidAndNotEmpty = Uri.TryCreate(URL, UriKind.Absolute, out uriResult) && (uriResult.Scheme == Uri.UriSchemeHttp || uriResult.Scheme == Uri.UriSchemeHttps);
                if (!isUrlValidAndNotEmpty) {
                    errors.Add(PrintRouterValidationError.UrlIsNotValid);
                }
            }
            // A trailing dot is rejected even if Uri.TryCreate accepts it.
            if (!isUrlEmpty && URL.EndsWith(".")) {
                errors.Add(PrintRouterValidationError.UrlIsNotValid);
            }

            //PrintRouterUrl error check
            var isPrUrlValid = Uri.TryCreate(PrintRouterUrl, UriKind.Absolute, out uriResult) && (uriResult.Scheme == Uri.UriSchemeHttp || uriResult.Scheme == Uri.UriSchemeHttps);
            // A missing hub URL counts only when the site URL is present; an invalid hub URL is
            // reported only when the user set it.
            var isPrUrlEmpty = !isUrlEmpty && string.IsNullOrWhiteSpace(PrintRouterUrl);
            if (isPrUrlEmpty) {
                errors.Add(PrintRouterValidationError.PrintRouterUrlIsRequired);
            }
            if (PrintRouterUrlSetByUser && !isPrUrlValid && !isPrUrlEmpty) {
                errors.Add(PrintRouterValidationError.PrintRouterUrlIsNotValid);
            }

            bool isCloud = false;

            if (isUrlValidAndNotEmpty) {
                isCloud = ContainsCaseInsensitive(URL, "bartendercloud.com");

                //URL unique name check
                string trimmedUrl = URL.TrimEnd('/').ToLower();
                var foundUrl = Settings.Current.PrintRouterDefinitions.FirstOrDefault(x => Id != x.Id && trimmedUrl.Equals(x.URL.TrimEnd('/').ToLower(), StringComparison.InvariantCultureIgnoreCase));

                if (foundUrl != null) {
                    errors.Add(PrintRouterValidationError.UrlAlreadyExists);
                    
                } else {

                    //Print Router URL unique name check
                    if (isPrUrlValid) {
                        string trimmedPrUrl = PrintRouterUrl.TrimEnd('/').ToLower();
                        // Checked only when the site URL is unique. A clash involving a derived
                        // hub URL is reported as PrintRouterUrlIsRequired, asking the user to type
                        // a different one.
                        var foundPrintRouterUrl = Settings.Current.PrintRouterDefinitions.FirstOrDefault(x => Id != x.Id && trimmedPrUrl.Equals(x.PrintRouterUrl.TrimEnd('/').ToLower(), StringComparison.InvariantCultureIgnoreCase));

                        if (foundPrintRouterUrl != null) {
                            if (PrintRouterUrlSetByUser) {
                                errors.Add(PrintRouterValidationError.PrintRouterUrlAlreadyExists);
                            } else {
                                errors.Add(PrintRouterValidationError.PrintRouterUrlIsRequired);
                            }
                        }

                        if (PrintRouterUrl.EndsWith(".")) {
                            errors.Add(PrintRouterValidationError.PrintRouterUrlIsNotValid);
                        }
                    }
                }
            }

            if (errors.Count > 0) {
                return errors;
            }

            if (SkipNetworkValidation) {
                return null;
            }

            // The site URL is probed for an OK response; non-cloud definitions also probe the hub
            // URL, and the probes run in parallel.
            var tasks = new List<Task<bool>> { Validator.URLResponse(URL, HttpStatusCode.OK) };

            //If is not cloud, check for port 5950 as well
            if (!isCloud) {
                tasks.Add(Validator.CheckPrintRouterUrl(PrintRouterUrl));
            }

            var reachabilityChecks = tasks.ToArray();
            //Checking network response
            await Task.WhenAll(reachabilityChecks);

            //Checking if the printrouter is available
            if (!reachabilityChecks[0].Result) {
                errors.Add(PrintRouterValidationError.UrlIsNotAvailable);
            }

            //Checking if the printcontroller is available (the second task)
            if (tasks.Count > 1 && !reachabilityChecks[1].Result) {
                
                // A failed probe of a hub URL the user set is its own error; a failed derived one
                // is reported only when the site itself answered.
                if (PrintRouterUrlSetByUser) {
                    errors.Add(PrintRouterValidationError.PrintRouterUrlIsNotAvailable);
                } else if (reachabilityChecks[0].Result) {
                    //If the user hasn't set a printrouter url,
                    //and the url works, this url is just a suggestion, but not required
                    //the user must set a printrouter url.
                    errors.Add(PrintRouterValidationError.PrintRouterUrlIsRequired);
                }
            }

            if (errors.Count > 0) {
                return errors;
            }

            return null;
        }

        /// <summary>
        /// A match on name or on URL is enough, so Settings treats a definition that shares only
        /// one of them with a stored one as the same entry.
        /// </summary>
        public bool Equals(PrintRouterDefinition other) {
            if (other == null) {
                return false;
            }

            bool isNameMatch = Name?.Trim().Equals(other.Name?.Trim(), StringComparison.InvariantCultureIgnoreCase) ?? false;
            bool isUrlMatch = URL?.Trim().Equals(other.URL?.Trim(), StringComparison.InvariantCultureIgnoreCase) ?? false;

            return isNameMatch || isUrlMatch;
        }
    }
}
