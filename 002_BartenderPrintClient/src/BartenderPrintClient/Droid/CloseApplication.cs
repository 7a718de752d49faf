using BartenderPrintClient.Interfaces;

[assembly: Xamarin.Forms.Dependency(typeof(BartenderPrintClient.Droid.CloseApplication))]
namespace BartenderPrintClient.Droid
{
    public class CloseApplication : ICloseApplication
    {
        /// <summary>
        /// Finishes the app's activities; false when no activity is running.
        /// </summary>
        public bool closeApplication()
        {
            var activity = MainActivity.Current;
            if (activity == null)
                return false;
            activity.FinishAffinity();
            return true;
        }
    }
}
