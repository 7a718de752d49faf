// Stands in for Android starting the app's process: it launches the launcher activity (MainActivity) on the main thread and runs the main looper until Ctrl+C.
using Android.App;
using Android.Content;
using Android.Util;
using BartenderPrintClient.Droid;
using Xamarin.Forms.Platform.Android;

const string Tag = "ActivityThread";
var instrumentation = new Instrumentation();
MainLoop.Start();

var activity = MainLoop.Invoke(() =>
{
    var main = instrumentation.NewActivity(typeof(MainActivity), new Intent("android.intent.action.MAIN"));
    Log.Info(Tag, "onCreate " + main);
    instrumentation.CallActivityOnCreate(main, null);
    instrumentation.CallActivityOnStart(main);
    Log.Info(Tag, "onResume " + main);
    instrumentation.CallActivityOnResume(main);
    Log.Info(Tag, "Displayed " + Xamarin.Forms.Application.Current?.MainPage);
    return main;
});

using var stop = new ManualResetEventSlim();
Console.CancelKeyPress += (_, e) => { e.Cancel = true; stop.Set(); };
stop.Wait();

MainLoop.Invoke(() =>
{
    Log.Info(Tag, "onPause " + activity);
    instrumentation.CallActivityOnPause(activity);
    instrumentation.CallActivityOnStop(activity);
    Log.Info(Tag, "onDestroy " + activity);
    instrumentation.CallActivityOnDestroy(activity);
});
