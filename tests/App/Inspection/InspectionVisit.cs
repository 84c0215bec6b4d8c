using System;
using System.Linq;
using Android.Content;
using BrateMexServer;
using Mobile.Models;
using Newtonsoft.Json.Linq;
using PP.Mobile.Common;
using PP.Mobile.Droid;
using PP.Mobile.Tests.DataCore;
using StandIn;
using TinyIoC;

namespace PP.Mobile.Tests.App.Inspection
{
    /// <summary>Opens the next screen for a result, as the inspection screens do, and keeps the answer.</summary>
    public class ResultOpener : Android.App.Activity
    {
        public static Intent Next;
        public static Android.App.Result? AnswerCode;
        public static Intent AnswerData;

        protected override void OnCreate(Android.OS.Bundle savedInstanceState)
        {
            AnswerCode = null;
            AnswerData = null;
            StartActivityForResult(Next, 1);
        }

        protected override void OnActivityResult(int requestCode, Android.App.Result resultCode, Intent data)
        {
            AnswerCode = resultCode;
            AnswerData = data;
        }
    }

    /// <summary>
    /// The app signed in against the server stand-in, whose work order 2001 at location 100 has a
    /// tech comment, an area and a device (and a Sentricon station), and is on the device.
    /// </summary>
    sealed class InspectionVisit : IDisposable
    {
        public Server Server { get; }
        public AppOnHost App { get; }
        public LoginActivity Login { get; }

        public InspectionVisit(Action<JObject> more = null)
        {
            var data = JObject.Parse(Backend.Data);
            data["Users"][0]["Profile"]["AccessRights"] = new JObject();
            data["WorkOrders"][0]["TechComment"] = new JObject { ["Content"] = "Checked the back door." };
            data["Locations"][0]["Areas"] = JArray.Parse("[ { 'MobileGuid': 'area-kitchen', 'Title': 'Kitchen' } ]");
            data["Locations"][0]["Devices"] = JArray.Parse("[ { 'MobileGuid': 'device-1', 'AreaGuid': 'area-kitchen', 'Name': '1' }, { 'MobileGuid': 'station-9', 'Name': '9', 'IsSentricon': true } ]");
            more?.Invoke(data);
            Server = Server.Start(data);
            App = new AppOnHost();
            Login = App.SignIn(Server.Url, "tech@example.com", "right-one");
            TinyIoCContainer.Current.Resolve<DownloadManager>().GetOrDownloadWorkOrderAsync(2001).Wait();
        }

        public WorkOrder StoredWorkOrder => TinyIoCContainer.Current.Resolve<DownloadManager>().GetWorkOrder(2001);

        /// <summary>Opens the screen with the intent's extras and waits until it is on top and shown.</summary>
        public T Open<T>(Func<Intent, Intent> extras, Func<T, bool> ready = null, bool forResult = false) where T : Android.App.Activity
        {
            ResultOpener.Next = extras(new Intent(Login, typeof(T)));
            AndroidHost.OnMainThread(() => Login.StartActivity(forResult ? new Intent(Login, typeof(ResultOpener)) : ResultOpener.Next));
            AndroidHost.PumpUntil(() => AndroidHost.TopActivity is T screen && (ready == null || ready(screen)));
            return (T)AndroidHost.TopActivity;
        }

        /// <summary>The client actions of that type the server has taken, waiting for at least one.</summary>
        public JObject[] Posted(string type) => AppOnHost.Posted(Server, type);

        /// <summary>Lets the client actions still on their way reach the server before the app's folder goes.</summary>
        public void Dispose()
        {
            AndroidHost.PumpUntil(() => TinyIoCContainer.Current.Resolve<global::Mobile.Core.SAL.PersistentClient>().QueueCount == 0, 5000);
            AndroidHost.Pump();
            App.Dispose();
            Server.Stop();
        }
    }
}
