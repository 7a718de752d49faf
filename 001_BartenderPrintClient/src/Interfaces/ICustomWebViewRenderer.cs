using System.Threading.Tasks;

namespace BartenderPrintClient.Interfaces
{
    /// <summary>
    /// ForceStopLoading returns a Task, so it should be awaited before the print view closes.
    /// </summary>
    public interface ICustomWebViewRenderer
    {
        /// <summary>
        ///  Call it before closing printview
        /// </summary>
        Task ForceStopLoading();

        /// <summary>
        /// Opens the given URL
        /// </summary>
        void OpenUrl(string url);
    }
}
