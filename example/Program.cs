// Starts PP.Mobile.Droid through the Android host stand-in, as a fresh install on a device whose
// user allows what the app asks, and prints each screen it reaches: the splash (with its
// permission requests), the login screen. Given a server address, a user and a password (of the
// BrateMex server stand-in), it signs in on the login screen and prints the result.
//
//     dotnet run --project example [-- <server address> <user> <password>]
using System;
using System.IO;
using System.Linq;
using Android.Content;
using Android.Widget;
using PP.Mobile.Common;
using PP.Mobile.Droid;
using StandIn;
using TinyIoC;

AndroidHost.FilesDir = Path.Combine(Path.GetTempPath(), "pp-mobile-droid-example");
if (Directory.Exists(AndroidHost.FilesDir))
    Directory.Delete(AndroidHost.FilesDir, true);
AndroidHost.Resumed += activity => Console.WriteLine(AndroidHost.Screen());

// The app's package carries its SDKs: their Java sides (the forms renderer, the smart-trap scanner,
// the card reader, the Capture client) are in the JVM before the app starts.
EvviRaSdk.EvviRaSdkJava.Install();
BellSdk.BellSdkJava.Install();
Payments.CalranixSdkJava.Install();
CaptureSdk.CaptureSdkJava.Install();
AndroidHost.Start(typeof(MainApplication).Assembly);

// The splash asks for the location on its own, in a dialog: the user accepts.
if (AndroidHost.Dialogs.LastOrDefault() is { } dialog)
{
    Console.WriteLine(AndroidHost.Screen());
    AndroidHost.OnMainThread(() => dialog.GetButton((int)DialogButtonType.Positive).PerformClick());
}
AndroidHost.PumpUntil(() => AndroidHost.TopActivity is LoginActivity);

if (args.Length == 3)
{
    var login = AndroidHost.TopActivity;
    var userManager = TinyIoCContainer.Current.Resolve<UserManager>();
    AndroidHost.OnMainThread(() =>
    {
        login.FindViewById<EditText>(Resource.Id.serverAddress).Text = args[0];
        login.FindViewById<EditText>(Resource.Id.username).Text = args[1];
        login.FindViewById<EditText>(Resource.Id.password).Text = args[2];
        login.FindViewById<Button>(Resource.Id.signIn).PerformClick();
    });
    AndroidHost.PumpUntil(() => (userManager.HasCurrentSession() && !AndroidHost.Dialogs.Any()) || login.FindViewById<TextView>(Resource.Id.errorMessage).Text != "");
    Console.WriteLine(AndroidHost.Screen());
    var session = userManager.GetCurrentSession();
    Console.WriteLine(session != null ? $"Signed in: {session.Name} ({session.TenantId}) at {session.MobileUrl}" : "Not signed in");
}

AndroidHost.Stop();
