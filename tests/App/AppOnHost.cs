using System;
using System.IO;
using System.Linq;
using Android;
using Resource = PP.Mobile.Droid.Resource;
using Android.Widget;
using BrateMexServer;
using Newtonsoft.Json.Linq;
using PP.Mobile.Tests.DataCore;
using PP.Mobile.Droid;
using StandIn;

namespace PP.Mobile.Tests.App
{
    /// <summary>PP.Mobile.Droid started afresh on the Android host, in a folder of its own.</summary>
    sealed class AppOnHost : IDisposable
    {
        public static readonly string[] AllPermissions = typeof(Manifest.Permission).GetFields().Select(f => (string)f.GetValue(null)).ToArray();

        readonly string folder = Path.Combine(Path.GetTempPath(), "app-" + Guid.NewGuid().ToString("N"));

        public MainApplication Application { get; }

        /// <summary>Starts the app on a device where the user has granted these permissions and grants what is asked as answer says.</summary>
        public AppOnHost(string[] granted, Func<string, bool> answer)
        {
            AndroidHost.FilesDir = folder;
            AndroidHost.GrantedPermissions.Clear();
            AndroidHost.GrantedPermissions.UnionWith(granted);
            AndroidHost.AnswerPermission = answer;
            // As the program's start does: the app's package carries its SDKs' Java sides.
            EvviRaSdk.EvviRaSdkJava.Install();
            BellSdk.BellSdkJava.Install();
            global::Payments.CalranixSdkJava.Install();
            CaptureSdk.CaptureSdkJava.Install();
            Application = (MainApplication)AndroidHost.Start(typeof(MainApplication).Assembly);
        }

        public AppOnHost() : this(AllPermissions, p => true)
        {
        }

        /// <summary>The server stand-in with the data core's user, whose profile grants the default rights, and what more sets.</summary>
        public static Server StartServer(Action<JObject> more = null)
        {
            var data = JObject.Parse(Backend.Data);
            data["Users"][0]["Profile"]["AccessRights"] = new JObject();
            more?.Invoke(data);
            return Server.Start(data);
        }

        /// <summary>The client actions of that type the server has taken, waiting for at least one.</summary>
        public static JObject[] Posted(Server server, string type)
        {
            JObject[] Taken()
            {
                lock (server.Posted)
                    return server.Posted.Where(p => p.Type == type).Select(p => p.Action).ToArray();
            }

            AndroidHost.PumpUntil(() => Taken().Length > 0);
            return Taken();
        }

        public LoginActivity WaitForLogin()
        {
            AndroidHost.PumpUntil(() => AndroidHost.TopActivity is LoginActivity);
            return AndroidHost.TopActivity as LoginActivity;
        }

        /// <summary>Signs in on the login screen as a user would, and waits for the answer.</summary>
        public LoginActivity SignIn(string serverUrl, string user, string password)
        {
            var login = WaitForLogin();
            AndroidHost.OnMainThread(() =>
            {
                login.FindViewById<EditText>(Resource.Id.serverAddress).Text = serverUrl;
                login.FindViewById<EditText>(Resource.Id.username).Text = user;
                login.FindViewById<EditText>(Resource.Id.password).Text = password;
                login.FindViewById<Button>(Resource.Id.signIn).PerformClick();
            });
            // Done when the sign-in's progress dialog has gone with a session kept, or with a message.
            AndroidHost.PumpUntil(() => (Application.UserManager.HasCurrentSession() && !AndroidHost.Dialogs.Any()) || login.FindViewById<TextView>(Resource.Id.errorMessage).Text != "");
            return login;
        }

        public void Dispose()
        {
            // A screen's work under its progress dialog (a list refreshed from the server) ends before the app's folder goes.
            AndroidHost.PumpUntil(() => !AndroidHost.Busy, 3000);
            AndroidHost.Stop();
            // A background save may still be finishing its file in the folder: try again once it has.
            for (int attempt = 0; ; attempt++)
            {
                try
                {
                    Directory.Delete(folder, true);
                    return;
                }
                catch (IOException) when (attempt < 10)
                {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }
    }
}
