/*
 * Holds two static flags shared across the whole app, both false until some code sets them.
 */
using Xamarin.Essentials;

public class WebViewModel
{
    public static bool isNotInWebView = false;
    public static bool _isPrintingStop = false;
}
