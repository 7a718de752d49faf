// Stands in for the Android-only members of Xamarin.Essentials (Platform), Rg.Plugins.Popup (Popup) and SkiaSharp.Views.Android (ToBitmap).
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Rg.Plugins.Popup.Services;
using SkiaSharp;

namespace Xamarin.Essentials
{
    public static class Platform
    {
        // Nothing to set up: the stand-in's Essentials need no activity.
        public static void Init(Activity activity, Bundle bundle) { }

        // Permissions.RequestAsync answers at once, so no request waits for this.
        public static void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults) { }
    }
}

namespace Rg.Plugins.Popup
{
    public static class Popup
    {
        public static void Init(Context context) { }

        // The top popup gets Back first and is closed unless it handles it; with no popup open, the handler runs.
        public static bool SendBackPressed(Action backPressedHandler = null)
        {
            var stack = PopupNavigation.Instance.PopupStack;
            if (stack.Count > 0)
            {
                if (!stack[stack.Count - 1].SendBackButtonPressed())
                    PopupNavigation.Instance.PopAsync();
                return true;
            }
            backPressedHandler?.Invoke();
            return false;
        }
    }
}

namespace SkiaSharp.Views.Android
{
    public static class AndroidExtensions
    {
        public static global::Android.Graphics.Bitmap ToBitmap(this SKBitmap skiaBitmap)
        {
            int width = skiaBitmap.Width, height = skiaBitmap.Height;
            var pixels = Array.ConvertAll(skiaBitmap.Pixels, c => (int)(uint)c);
            var bitmap = global::Android.Graphics.Bitmap.CreateBitmap(width, height, global::Android.Graphics.Bitmap.Config.Argb8888);
            bitmap.SetPixels(pixels, 0, width, 0, 0, width, height);
            return bitmap;
        }
    }
}
