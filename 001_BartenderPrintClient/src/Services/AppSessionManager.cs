using System.Timers;
using Xamarin.Forms;

namespace BartenderPrintClient.Services
{
    /// <summary>
    /// Inactivity timer of the app session. When it runs out, "AppSessionManagerController" tells
    /// the bottom menu that the session ended. A printing job ends the session and restarts it
    /// when done; extending an ended session does nothing.
    /// </summary>
    public class AppSessionManager
    {
        private const int SessionMinutes = 15;

        public static AppSessionManager Instance { get; } = new AppSessionManager();

        private readonly Timer _timer = new Timer(SessionMinutes * 60 * 1000) { AutoReset = false };
        private volatile bool _ended = true;

        private AppSessionManager()
        {
            _timer.Elapsed += (sender, e) =>
                Device.BeginInvokeOnMainThread(() => MessagingCenter.Send<object>(this, "AppSessionManagerController"));
        }

        public void StartSession() => RestartSession();

        public void EndSession()
        {
            _ended = true;
            _timer.Stop();
        }

        public void RestartSession()
        {
            _ended = false;
            _timer.Stop();
            _timer.Start();
        }

        public void ExtendSession()
        {
            if (!_ended)
                RestartSession();
        }
    }
}
