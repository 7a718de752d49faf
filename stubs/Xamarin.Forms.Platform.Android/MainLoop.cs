// Stands in for the Android main thread of a device: runs the main looper (Looper.MainLooper) for hosts and tests.
using System;
using System.Runtime.ExceptionServices;
using System.Threading;
using Android.OS;
using Android.Util;

namespace Xamarin.Forms.Platform.Android
{
    public static class MainLoop
    {
        static readonly object gate = new object();
        static Thread thread;

        // Starts the main looper on a new background thread (once); from then on that thread is the app's main thread.
        // An exception that escapes a queued action is logged as a fatal exception and the loop goes on.
        public static void Start()
        {
            lock (gate)
            {
                if (thread != null)
                    return;
                var ready = new ManualResetEventSlim();
                thread = new Thread(() =>
                {
                    Looper.PrepareMainLooper();
                    UseLooperContext();
                    ready.Set();
                    while (true)
                    {
                        try
                        {
                            Looper.Loop();
                            return;
                        }
                        catch (Exception e)
                        {
                            Log.Error("AndroidRuntime", "FATAL EXCEPTION: main" + Environment.NewLine + e);
                        }
                    }
                }) { IsBackground = true, Name = "main" };
                thread.Start();
                ready.Wait();
            }
        }

        // Runs the action on the main thread and waits for it; its exception is rethrown here.
        public static void Invoke(Action action)
        {
            if (Looper.MainLooper.IsCurrentThread)
            {
                action();
                return;
            }
            Exception error = null;
            using (var done = new ManualResetEventSlim())
            {
                new Handler(Looper.MainLooper).Post(() =>
                {
                    try { action(); }
                    catch (Exception e) { error = e; }
                    finally { done.Set(); }
                });
                done.Wait();
            }
            if (error != null)
                ExceptionDispatchInfo.Capture(error).Throw();
        }

        public static T Invoke<T>(Func<T> func)
        {
            T result = default;
            Invoke(() => { result = func(); });
            return result;
        }

        // Waits until the main thread has run what is queued now, and what that queues in turn, 3 deep (timers not due yet stay queued).
        public static void Drain()
        {
            for (int i = 0; i < 3; i++)
                Invoke(() => { });
        }

        // Awaits on the main thread continue on the main thread, as on Android.
        internal static void UseLooperContext()
        {
            if (Looper.MainLooper.IsCurrentThread && !(SynchronizationContext.Current is LooperContext))
                SynchronizationContext.SetSynchronizationContext(new LooperContext());
        }

        sealed class LooperContext : SynchronizationContext
        {
            public override void Post(SendOrPostCallback d, object state) => new Handler(Looper.MainLooper).Post(() => d(state));

            public override void Send(SendOrPostCallback d, object state) => Invoke(() => d(state));

            public override SynchronizationContext CreateCopy() => this;
        }
    }
}
