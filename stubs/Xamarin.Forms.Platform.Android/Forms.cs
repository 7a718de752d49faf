// Stands in for Xamarin.Forms' Android platform start-up (Forms.Init/SetFlags): the platform services Xamarin.Forms runs on, over the main looper.
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Http;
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
        static readonly HttpClient http = new HttpClient();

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

        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
        {
            switch (size)
            {
                case NamedSize.Micro: return 10;
                case NamedSize.Small: return 12;
                case NamedSize.Medium: return 16;
                case NamedSize.Large: return 20;
                case NamedSize.Body: return 16;
                case NamedSize.Caption: return 12;
                case NamedSize.Header: return 96;
                case NamedSize.Title: return 20;
                case NamedSize.Subtitle: return 16;
                default: return 14;
            }
        }

        public Color GetNamedColor(string name) => Color.Default;

        public async Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken)
        {
            var response = await http.GetAsync(uri, cancellationToken);
            response.EnsureSuccessStatusCode();
            return await response.Content.ReadAsStreamAsync();
        }

        public IIsolatedStorageFile GetUserStoreForApplication() => new AppStorage();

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

    // The app's private files (Xamarin.Forms keeps its image cache there).
    sealed class AppStorage : IIsolatedStorageFile
    {
        static string Full(string path) => Path.Combine(Xamarin.Essentials.FileSystem.AppDataDirectory, path);

        public Task CreateDirectoryAsync(string path) => Task.FromResult(Directory.CreateDirectory(Full(path)));

        public Task<bool> GetDirectoryExistsAsync(string path) => Task.FromResult(Directory.Exists(Full(path)));

        public Task<bool> GetFileExistsAsync(string path) => Task.FromResult(File.Exists(Full(path)));

        public Task<DateTimeOffset> GetLastWriteTimeAsync(string path) => Task.FromResult(new DateTimeOffset(File.GetLastWriteTimeUtc(Full(path))));

        public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access) => OpenFileAsync(path, mode, access, FileShare.Read);

        public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access, FileShare share) => Task.FromResult<Stream>(new FileStream(Full(path), mode, access, share));
    }
}
