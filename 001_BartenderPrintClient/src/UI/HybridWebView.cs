using System.Threading.Tasks;
using BartenderPrintClient.Interfaces;
using Xamarin.Forms;

namespace BartenderPrintClient.UI
{
    /// <summary>
    /// Web view driven by its platform renderer: the renderer loads Uri when it takes the view and
    /// sets itself as Renderer, through which StopLoading and OpenUrl reach it.
    /// </summary>
    public class HybridWebView : WebView
    {
        public static readonly BindableProperty UriProperty =
            BindableProperty.Create(nameof(Uri), typeof(string), typeof(HybridWebView));

        public string Uri
        {
            get => (string)GetValue(UriProperty);
            set => SetValue(UriProperty, value);
        }

        public ICustomWebViewRenderer Renderer { get; set; }

        public Task StopLoading() => Renderer?.ForceStopLoading() ?? Task.CompletedTask;

        public void OpenUrl(string url) => Renderer?.OpenUrl(url);
    }
}
