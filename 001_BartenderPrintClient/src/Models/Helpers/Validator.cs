using BartenderPrintClient.Helpers;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Collections.Generic;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Microsoft.AspNetCore.SignalR.Client;


namespace BartenderPrintClient.Models.Helpers
{
    public static class Validator
    {
        // Error logging tag
        private const string Tag = "Validator";

        /// <summary>
        /// Extracts the correct IP address or hostname from a given string.
        /// </summary>
        /// <param name="address">IP address as a string</param>
        /// <returns>The corrected string or null if no valid IP address was found</returns>
        public static string GetCorrectIpOrHost(string address)
        {
            if (string.IsNullOrWhiteSpace(address))
                return null;
            // Delete spaces on the beginning and the end of the string
            address = address.Trim();

            // The pattern only admits digit groups joined by dots; the part count is checked
            // below.
            bool IsIpV4 = Regex.IsMatch(address, @"^(\d{1,3}\.)+(\d{1,3})$");
            // Check for an IPv4 address
            if (IsIpV4)
            {
                // Split the string by '.'
                var i4TempArr = address.Split(".");
                // There are  exactly four parts ('192.168.2.97')
                if (i4TempArr.Length != 4)
                    return null;
                // Check each part that it is in the expected range
                foreach (var part in i4TempArr)
                {
                    int tempInt;
                    // Check if it is a valid number
                    if (!int.TryParse(part, out tempInt))
                        return null;
                    // The pattern limits each part to three digits, so only the upper bound can
                    // fail here, e.g. "256".
                    if (tempInt < 0 || tempInt > 255)
                        return null;
                }

                // Return the corrected string
                return Regex.Replace(address, @"(^|.)0*([0-9]+)", "${1}${2}");
            }

            // Check for an IPv6 address
            if (Regex.IsMatch(address, @"^([a-f0-9:]+:+)+[a-f0-9]+$"))
            {
                // Check for correct values
                var i6TempArr = address.Split(":");
                // Fewer than three parts means fewer than two colons, too short for an IPv6
                // address.
                if (i6TempArr.Length < 3)
                    return null;

                foreach (var part in i6TempArr)
                {
                    // In an IPv6 address components are optional - but if it is there it must be a valid one
                    if (!string.IsNullOrWhiteSpace(part))
                    {
                        // Check if it is a valid number
                        int tempInt;
                        // Empty parts come from "::" and are skipped; each present part must parse
                        // as hexadecimal.
                        if (!int.TryParse(part, System.Globalization.NumberStyles.HexNumber, null, out tempInt))
                            return null;
                        if (tempInt < 0 || tempInt > 65535)
                            return null;
                    }
                }
                // IPv6 input is returned unchanged; only the part values are checked.
                return address;
            }

            // Check for a string of letters, numbers and '_', '-', '.' (but starts with a letter and does not end with a '-', _, ., for example "localhost")
            bool IsHost = Regex.IsMatch(address, @"^[a-zA-Z]+([a-zA-Z0-9_.-]+[a-zA-Z]+)?$");
            if (!IsHost)
                return null;
            else
                return address;
        }

        /// <summary>
        /// Asynchronous method that checks the given URL for an expected HTTP status code.
        /// </summary>
        /// <param name="url">The URL</param>
        /// <param name="expectedStatusCode">The expected status code</param>
        /// <returns>True if the URL has the expected response</returns>
        public static async Task<bool> URLResponse(string url, HttpStatusCode expectedStatusCode = HttpStatusCode.OK)
        {
            // Runs the blocking request on another thread; Unwrap turns the nested task into the
            // inner result.
            return await Task<Task<bool>>.Factory.StartNew(async () =>
            {
                try
                {
                    // Create the session
                    var request = WebRequest.Create(url) as HttpWebRequest;
                    // Only certificates without policy errors are accepted.
                    request.ServerCertificateValidationCallback += (sender, certificate, chain, errors) =>
                    {
                        return errors == System.Net.Security.SslPolicyErrors.None;
                    };
                    request.Method = "GET";
                    request.AllowAutoRedirect = true;
                    request.MaximumAutomaticRedirections = 10;
                    request.CookieContainer = new CookieContainer();
                    request.Timeout = 30 * 1000; // 30s
                    // Non-success status codes arrive here as a WebException, not as a returned
                    // response.
                    var response = request.GetResponse() as HttpWebResponse;
                    bool isExpected = response.StatusCode == expectedStatusCode;
                    response.Close();
                    return isExpected;
                }
                catch (WebException e)
                {
                    // An error response can still carry the expected code, such as checking a URL
                    // that should answer 404.
                    if (e.Response != null)
                    {
                        // Well, there is response that did not come back with expected status code
                        if (((HttpWebResponse)e.Response).StatusCode == expectedStatusCode)
                        {
                            return true;
                        }
                        else
                        {
                            Logger.Error(Tag, "Checking URL (" + url + ") returned an error : " + e.Message);
                        }
                    }
                    else
                    {
                        Logger.Error(Tag, "Checking URL (" + url + ") returned an error : " + e.Message);
                    }
                }
                catch (Exception e)
                {
                    Logger.Error(Tag, "Checking URL (" + url + ") returned an error : " + e.Message);
                }
                return false;
            }).Unwrap();

        }

        /// <summary>
        /// Asynchronous method that checks the given URL for a valid Print Router.
        /// </summary>
        /// <param name="prUrl">The URL</param>
        /// <returns>True if the URL has the expected response</returns>
        public static async Task<bool> CheckPrintRouterUrl(string prUrl)
        {
            // Runs the check on another thread; Unwrap yields the inner result.
            return await Task<Task<bool>>.Factory.StartNew(async () =>
            {
                string url = prUrl.TrimEnd('/');
                // The hub is reached at the "print" path under the given base URL, with any
                // trailing slash removed first.
                url += "/print";

                await using HubConnection connection = new HubConnectionBuilder().AddNewtonsoftJsonProtocol().WithUrl(url).Build();
                bool result = false;

                connection.Remove("InitializeClientConnection");
                // The server greets a new client with this call, so receiving it marks the URL as
                // a working Print Router.
                connection.On("InitializeClientConnection", (int routerVersionNumber) =>
                {
                    result = true;
                });

                var cts = new System.Threading.CancellationTokenSource();
                // Cancels the start attempt after 30 seconds.
                cts.CancelAfter(30000);
                // Wait until the task has completed successfully, but check for faulted states.
                var doneStatuses = new List<TaskStatus>
                {
                    TaskStatus.Canceled,
                    TaskStatus.RanToCompletion,
                    TaskStatus.Faulted
                };

                try
                {
                    var task = connection.StartAsync(cts.Token);
                    int timeInterval = 30;
                    // Polls once a second for up to about 31 seconds until the start finishes in
                    // any state.
                    while (timeInterval >= 0 && !doneStatuses.Contains(task.Status))
                    {
                        await Task.Delay(1000);
                        timeInterval--;
                    }

                    //even if the status is RanToCompletion the connection may not be fully established yet, so adding extra 1s
                    await Task.Delay(1000);

                    // A start still pending after the polling is cancelled and counts as failure.
                    if (!doneStatuses.Contains(task.Status))
                    {
                        cts.Cancel();
                        return false;
                    }
                }
                catch (Exception e)
                {
                    Logger.Error(Tag, $"Failed to start hub connection at {prUrl} with exception {e}");
                    return false;
                }

                // Waits up to about five seconds in 100 ms steps for the greeting; the result
                // stays false if it never arrives.
                for (var i = 5_000; !result && i >= 0; i -= 100)
                {
                    System.Threading.Thread.Sleep(100);
                }
            
                return result;
            }).Unwrap();
        }
    }
}
