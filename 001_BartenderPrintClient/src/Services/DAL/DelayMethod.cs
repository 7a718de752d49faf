using System;
using System.Threading;
using Xamarin.Forms;

namespace BartenderPrintClient.Services.DAL
{
    public static class DelayMethod
    {
        /// <summary>
        /// Waits on a worker thread, then runs the action with the sender on the main thread.
        /// </summary>
        public static void ExecuteDelayInThread(Action<object> action, object sender, int milliseconds)
        {
            new Thread(() =>
            {
                Thread.Sleep(milliseconds);
                Device.BeginInvokeOnMainThread(() => action(sender));
            }) { IsBackground = true }.Start();
        }
    }
}
