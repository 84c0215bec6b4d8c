using System;
using System.IO;
using System.Linq;
using Android.App;
using Android.Content;
using Mobile.Core.Common.Droid.Services.SignaturePad.SignatureViews;
using Mobile.Models;
using Newtonsoft.Json;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;
using PP.Mobile.Droid;
using StandIn;
using TinyIoC;
using Xunit;
using static PP.Mobile.Tests.App.Forms.FormScreens;
using PointF = System.Drawing.PointF;
using Resource = PP.Mobile.Droid.Resource;

namespace PP.Mobile.Tests.App.Forms
{
    [Collection("App")]
    public class SignaturePadTests
    {
        static void Save(SignaturePad pad)
        {
            var menu = new Menu();
            AndroidHost.OnMainThread(() => pad.OnCreateOptionsMenu(menu));
            AndroidHost.OnMainThread(() => pad.OnOptionsItemSelected(menu.FindItem(Resource.Id.action_save)));
        }

        [Fact]
        public void ACustomerSignsTheOrderByTouchAndTheSignatureIsKeptAsAPngAndSentToTheServer()
        {
            var server = AppOnHost.StartServer();
            try
            {
                using var app = new AppOnHost();
                app.SignIn(server.Url, "tech@example.com", "right-one");
                var pad = OpenForResult<SignaturePad>(new Intent(null, typeof(SignaturePad))
                    .PutExtra(ExtraId.WORKORDER_ID, 2001)
                    .PutExtra(ExtraId.SIGNATURE_TYPE, nameof(SignatureTypes.Customer)));
                Assert.Equal(AppStrings.customerSignature, pad.Toolbar.Title);

                var view = pad.FindViewById<SignaturePadView>(Resource.Id.signature);
                AndroidHost.Touch(view, (10, 10), (40, 10));
                AndroidHost.Touch(view, (20, 30));
                Save(pad);

                Assert.True(AndroidHost.PumpUntil(() => FormOpener.AnswerCode != null));
                Assert.Equal(Result.Ok, FormOpener.AnswerCode);
                var signature = TinyIoCContainer.Current.Resolve<SignatureManager>().GetSignature(2001, null, SignatureTypes.Customer);
                Assert.Equal(new byte[] { 137, 80, 78, 71 }, File.ReadAllBytes(signature.ImagePath).Take(4));
                Assert.EndsWith("2001Customer.png", signature.ImagePath);
                Assert.Equal(7, JsonConvert.DeserializeObject<PointF[]>(signature.Points).Length);
                Assert.Equal(new[] { new SignatureLine(10, 10, 40, 10), new SignatureLine(20, 30, 20, 30) }, JsonConvert.DeserializeObject<SignatureLine[]>(signature.Data));
                Assert.True(AndroidHost.PumpUntil(() => server.Posted.Any(p => p.Type == "SignatureCaptured")));
                var posted = server.Posted.Single(p => p.Type == "SignatureCaptured").Action;
                Assert.Equal("2001", (string)posted["WorkOrderId"]);
                Assert.Equal(signature.Data, (string)posted["Signature"]["Data"]);
            }
            finally
            {
                server.Stop();
            }
        }

        [Fact]
        public void AFormsTechSignatureComesBackOnThePadAndIsKeptWithTheFormOnly()
        {
            var server = AppOnHost.StartServer();
            try
            {
                using var app = new AppOnHost();
                app.SignIn(server.Url, "tech@example.com", "right-one");
                var points = new[] { new PointF(5, 5), new PointF(9, 9), PointF.Empty };
                TinyIoCContainer.Current.Resolve<SignatureManager>().UpsertSignatureAsync(new Signature
                {
                    WorkOrderId = 2001, FormName = "Termite", Type = SignatureTypes.Tech, Points = JsonConvert.SerializeObject(points),
                }).Wait();

                var pad = OpenForResult<SignaturePad>(new Intent(null, typeof(SignaturePad))
                    .PutExtra(ExtraId.WORKORDER_ID, 2001)
                    .PutExtra(ExtraId.FORM_NAME, "Termite")
                    .PutExtra(ExtraId.SIGNATURE_TYPE, nameof(SignatureTypes.Tech)));
                Assert.Equal(AppStrings.techSignature, pad.Toolbar.Title);
                var view = pad.FindViewById<SignaturePadView>(Resource.Id.signature);
                Assert.Equal(points, view.Points);

                AndroidHost.Touch(view, (12, 12));
                Save(pad);

                Assert.True(AndroidHost.PumpUntil(() => FormOpener.AnswerCode != null));
                var kept = TinyIoCContainer.Current.Resolve<SignatureManager>().GetFormSignatures(2001, "Termite").Single();
                Assert.Equal(6, JsonConvert.DeserializeObject<PointF[]>(kept.Points).Length);
                Assert.True(File.Exists(kept.ImagePath));
                AndroidHost.PumpUntil(() => false, 300);
                Assert.DoesNotContain(server.Posted, p => p.Type == "SignatureCaptured");
            }
            finally
            {
                server.Stop();
            }
        }

        [Fact]
        public void AWeeklyTimesheetApprovalApprovesEachDayOfTheWeek()
        {
            var server = AppOnHost.StartServer();
            try
            {
                using var app = new AppOnHost();
                app.SignIn(server.Url, "tech@example.com", "right-one");
                var wednesday = new DateTime(2024, 3, 6);
                var pad = OpenForResult<SignaturePad>(new Intent(null, typeof(SignaturePad))
                    .PutExtra(ExtraId.DATE, wednesday.Ticks)
                    .PutExtra(ExtraId.MODE, "Weekly"));
                Assert.Equal(AppStrings.timesheetsApproval, pad.Toolbar.Title);
                AndroidHost.Touch(pad.FindViewById<SignaturePadView>(Resource.Id.signature), (1, 1), (8, 3));
                Save(pad);

                Assert.True(AndroidHost.PumpUntil(() => server.Posted.Count(p => p.Type == "EmployeeTimesheetApproved") == 7));
                var days = server.Posted.Where(p => p.Type == "EmployeeTimesheetApproved").Select(p => (DateTime)p.Action["Approval"]["Date"]).ToList();
                Assert.Contains(wednesday, days);
                Assert.Equal(7, days.Distinct().Count());
                Assert.True(days.Max() - days.Min() == TimeSpan.FromDays(6));
                Assert.Equal(7, (int)server.Posted.First(p => p.Type == "EmployeeTimesheetApproved").Action["Approval"]["EmployeeId"]);
            }
            finally
            {
                server.Stop();
            }
        }
    }
}
