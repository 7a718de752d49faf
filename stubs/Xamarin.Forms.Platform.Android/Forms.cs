// Stands in for Xamarin.Forms' Android platform start-up (Forms.Init/SetFlags): the platform services Xamarin.Forms runs on, over the main looper.
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;

namespace Xamarin.Forms
{
    public static class Forms
    {
        internal static Context Context { get; private set; }

        public static void SetFlags(params string[] flags) => Device.SetFlags(flags);

        // Called on the main thread, as on Android.
        public static void Init(Context activity, Bundle bundle)
        {
            Context = activity;
            MainLoop.UseLooperContext();
            Device.PlatformServices = new AndroidPlatformServices();
            Device.Info = new AndroidDeviceInfo(activity);
            Device.SetIdiom(TargetIdiom.Phone);
            DependencyService.Register<ISystemResourcesProvider, SystemResourcesProvider>();
            Registrar.RegisterAll(new[] { typeof(ExportRendererAttribute) });
        }
    }

    sealed class AndroidPlatformServices : IPlatformServices
    {
        static Handler Main => new Handler(Looper.MainLooper);

        public bool IsInvokeRequired => !Looper.MainLooper.IsCurrentThread;

        public string RuntimePlatform => Device.Android;

        public OSAppTheme RequestedTheme => OSAppTheme.Light;

        public void BeginInvokeOnMainThread(Action action) => Main.Post(action);

        // The callback runs on the main thread every interval for as long as it returns true.
        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            var ms = (long)interval.TotalMilliseconds;
            void Tick()
            {
                if (callback())
                    Main.PostDelayed(Tick, ms);
            }
            Main.PostDelayed(Tick, ms);
        }

        public Ticker CreateTicker() => new LooperTicker();

        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();

        public string GetHash(string input) => GetMD5Hash(input);

        public string GetMD5Hash(string input)
        {
            using (var md5 = MD5.Create())
                return string.Concat(md5.ComputeHash(Encoding.UTF8.GetBytes(input)).Select(b => b.ToString("x2")));
        }

        // The app's styles ask for Small; all else takes the default.
        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => size == NamedSize.Small ? 12 : 14;

        public Color GetNamedColor(string name) => Color.Default;

        // Only images from URIs load streams or use the store; the app shows none.
        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => throw new NotSupportedException();

        public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException();

        // Android hands the URI to another app; here the intent goes nowhere.
        public void OpenUriAction(Uri uri) => Forms.Context.StartActivity(new Intent("android.intent.action.VIEW", global::Android.Net.Uri.Parse(uri.ToString())));

        public void QuitApplication() => (Forms.Context as Activity)?.Finish();

        // Nothing is drawn: text is measured as lines of average-width glyphs, other views ask for a touch-sized box.
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint)
        {
            string text;
            double fontSize;
            switch (view)
            {
                case Label l: text = l.Text; fontSize = l.FontSize; break;
                case Button b: text = b.Text; fontSize = b.FontSize; break;
                case Entry e: text = e.Text ?? e.Placeholder; fontSize = e.FontSize; break;
                default: return new SizeRequest(new Size(Math.Min(48, widthConstraint), Math.Min(48, heightConstraint)));
            }
            var width = (text ?? "").Length * fontSize * 0.55;
            var lines = width > widthConstraint ? Math.Ceiling(width / widthConstraint) : 1;
            return new SizeRequest(new Size(Math.Min(width, widthConstraint), lines * fontSize * 1.3));
        }
    }

    sealed class AndroidDeviceInfo : DeviceInfo
    {
        readonly global::Android.Util.DisplayMetrics metrics;

        public AndroidDeviceInfo(Context context) => metrics = context.Resources.DisplayMetrics;

        public override Size PixelScreenSize => new Size(metrics.WidthPixels, metrics.HeightPixels);

        public override Size ScaledScreenSize => new Size(metrics.WidthPixels / ScalingFactor, metrics.HeightPixels / ScalingFactor);

        public override double ScalingFactor => metrics.Density;
    }

    // Animation frames every 16 ms on the main thread while an animation runs, each with the time since the last.
    sealed class LooperTicker : Ticker
    {
        readonly Stopwatch clock = new Stopwatch();
        bool running;

        protected override void EnableTimer()
        {
            if (running)
                return;
            running = true;
            clock.Restart();
            Device.StartTimer(TimeSpan.FromMilliseconds(16), () =>
            {
                if (running)
                {
                    SendSignals(clock.ElapsedMilliseconds);
                    clock.Restart();
                }
                return running;
            });
        }

        protected override void DisableTimer() => running = false;
    }

    sealed class SystemResourcesProvider : ISystemResourcesProvider
    {
        public IResourceDictionary GetSystemResources() => new ResourceDictionary();
    }
}
