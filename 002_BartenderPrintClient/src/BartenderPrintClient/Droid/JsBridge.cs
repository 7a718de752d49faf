/*
 * Exposes two methods to JavaScript running in the hybrid web view and sends results back into the
 * page. UpdateUserAccessToken hands the token to PrintRouterConnection.Current, then passes the
 * returned string to the page function `_updateUserAccessTokenCallback` through
 * InvokeCallbackFunction. ClearCookies runs unless the "IdlerEnabled" preference is false: it
 * waits three seconds, then clears cookies and reloads the page on the main thread. Both paths
 * reach the renderer through a weak reference and do nothing once it has been collected.
 */
using System;
using System.Threading.Tasks;
using Android.Util;
using Android.Webkit;
using BartenderPrintClient.Models;
using BartenderPrintClient.UI;
using Java.Interop;

namespace BartenderPrintClient.Droid
{
    public class JsBridge : Java.Lang.Object
    {
        /// <summary>
        /// Held weakly so the bridge does not keep the renderer alive; when TryGetTarget fails,
        /// ClearCookies and InvokeCallbackFunction skip their work without error.
        /// </summary>
        private readonly WeakReference<HybridWebViewRenderer> hybridWebViewRenderer;

        public JsBridge(HybridWebViewRenderer hybridRenderer)
        {
            hybridWebViewRenderer = new WeakReference<HybridWebViewRenderer>(hybridRenderer);
        }

        /// <summary>
        /// JavascriptInterface plus Export make the method callable from page script under the
        /// exported name; Android invokes such methods on a background thread, not the UI thread.
        /// </summary>
        [JavascriptInterface]
        [Export("UpdateUserAccessToken")]
        public void UpdateUserAccessToken(string tokenData)
        {
            Log.Info("JSBridge", "UpdateUserAccessToken: Received token");
            var callbackArguments = PrintRouterConnection.Current.SetUserAccessToken(tokenData);
            InvokeCallbackFunction("_updateUserAccessTokenCallback", callbackArguments);
        }

        [JavascriptInterface]
        [Export("ClearCookies")]
        public void ClearCookies()
        {
            // The default of true means a missing preference counts as enabled; only an explicit
            // false skips clearing.
            bool enableIdler = Xamarin.Essentials.Preferences.Get("IdlerEnabled", true);
            if (!enableIdler)
            {
                return;
            }
            Log.Info("JSBridge", "Clear Cookies");
            if (hybridWebViewRenderer != null && hybridWebViewRenderer.TryGetTarget(out var hybridRenderer))
            {
                // Task.Run keeps the three-second wait off the calling thread; the cookie removal
                // and Reload are marshalled to the main thread because WebView calls must run
                // there.
                _ = Task.Run(async delegate
                {
                    await Task.Delay(3000);
                    Xamarin.Essentials.MainThread.BeginInvokeOnMainThread(delegate
                    {
                        WebView control = hybridRenderer.Control;
                        CookieManager.Instance?.RemoveAllCookie();
                        control.Reload();
                    });
                });
            }
        }


        private void InvokeCallbackFunction(string callback, string args = "")
        {
            if (hybridWebViewRenderer != null && hybridWebViewRenderer.TryGetTarget(out var hybridRenderer))
            {
                try
                {
                    // Post queues the action on the view's UI thread, so the inner try is needed:
                    // exceptions in the action happen later, outside the outer try, which only
                    // covers Post itself.
                    hybridRenderer.Post(() =>
                    {
                        try
                        {
                            // Construct the JavaScript code that checks if the callback function exists,  
                            // then calls it with the provided arguments if it does.
                            var js = $"window['{callback}']";
                            // Backslashes are doubled first so the backslashes added by the later
                            // replacements are not doubled again; e.g. it's becomes it\'s, keeping
                            // the single-quoted JavaScript literal intact.
                            var escapedArgs = (args ?? string.Empty).Replace("\\", "\\\\").Replace("'", "\\'").Replace("\r", "\\r").Replace("\n", "\\n");
                            // For callback "_cb" and args "x" this yields: if (typeof
                            // window['_cb'] === 'function') { window['_cb']('x'); }, so a page
                            // without the function gets no error.
                            var script = $"if (typeof {js} === 'function') {{ {js}('{escapedArgs}'); }}";
                            ((HybridWebView)(hybridRenderer.Element)).EvaluateJavaScriptAsync(script);
                        }
                        catch (Exception ex)
                        {
                            Log.Error("JSBridge", $"InvokeCallbackFunction: {ex.Message}");
                        }
                    });
                }
                catch (Exception ex)
                {
                    Log.Error("JSBridge", $"InvokeCallbackFunction: {ex.Message}");

                }
            }

        }

    }

}
