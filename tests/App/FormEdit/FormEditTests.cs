using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Webkit;
using Mobile.Models;
using Mobile.Models.Documents;
using PP.Mobile.Common;
using PP.Mobile.Droid;
using StandIn;
using TinyIoC;
using Xunit;
using static PP.Mobile.Tests.App.Forms.FormScreens;
using Form = Mobile.Models.Form;
using FormTemplate = Mobile.Models.Documents.Form;
using Resource = PP.Mobile.Droid.Resource;

namespace PP.Mobile.Tests.App.FormEdit
{
    [Collection("App")]
    public class FormEditTests
    {
        const string Html = "<html><body><input data-frm-field=\"OrderNum\" /><input data-frm-field=\"PropName\" /><textarea data-frm-field=\"Findings\"></textarea>"
            + "<input data-frm-field=\"Photo\" /><button data-frm-action=\"AttachFormPicture\" data-frm-target=\"Photo\"></button></body></html>";

        /// <summary>Location 300 (Corner Bakery) with order 3001 (WO-3001), the form document with "Termite", and the given forms on the location.</summary>
        static void StoreOrderAndForms(params Form[] forms)
        {
            Store(300, new Location { LocationId = 300, FriendlyName = "Corner Bakery", Forms = forms.ToList() });
            Store(3001, new WorkOrder { WorkOrderId = 3001, LocationId = 300, Number = "WO-3001" });
            Store(nameof(FormDocument), new FormDocument { Forms = { new FormTemplate { Name = "Termite", Html = Html } } });
            Store(nameof(BranchDocument), new BranchDocument());
        }

        static (PP.Mobile.Droid.FormEdit Screen, WebView Page) Open(Intent intent)
        {
            var screen = Forms.FormScreens.Open<PP.Mobile.Droid.FormEdit>(intent);
            Assert.True(AndroidHost.PumpUntil(() => screen.WebView.Html != null));
            return (screen, screen.WebView);
        }

        [Fact]
        public void ANewFormIsFilledWithTheOrdersValuesAndWhatThePageSavesIsStoredAndQueued()
        {
            var server = AppOnHost.StartServer();
            try
            {
                using var app = new AppOnHost();
                app.SignIn(server.Url, "tech@example.com", "right-one");
                StoreOrderAndForms();

                var (screen, page) = Open(new Intent(null, typeof(PP.Mobile.Droid.FormEdit)).PutExtra(ExtraId.WORKORDER_ID, 3001).PutExtra(ExtraId.FORM_NAME, "Termite"));
                Assert.Contains("data-frm-field=\"OrderNum\" value=\"WO-3001\"", page.Html);
                Assert.Contains("data-frm-field=\"PropName\" value=\"Corner Bakery\"", page.Html);
                Assert.Contains("onclick=\"SelectPicture(this);\"", page.Html);
                Assert.True(page.Settings.JavaScriptEnabled);
                Assert.Equal("Termite", screen.Toolbar.Subtitle);

                AndroidHost.SelectMenuItem(Resource.Id.menu_save_form);
                Assert.True(AndroidHost.PumpUntil(() => page.Scripts.Contains("Android.save(Save());")));
                // The page's Save function answers with its fields.
                var bridge = (FormJavascriptInterface)page.JavascriptInterfaces["Android"];
                bridge.Save("[{\"name\":\"OrderNum\",\"type\":\"text\",\"value\":\"WO-3001\"},{\"name\":\"Findings\",\"type\":\"textarea\",\"value\":\"Mud tubes\"}]");

                Assert.True(AndroidHost.PumpUntil(() => server.Posted.Any(p => p.Type == "FormCreatedOrUpdated")));
                var posted = server.Posted.Last(p => p.Type == "FormCreatedOrUpdated").Action;
                Assert.Equal(300, (int)posted["LocationId"]);
                Assert.Equal("Termite", (string)posted["Form"]["Name"]);
                Assert.Equal(3001, (int)posted["Form"]["OrderId"]);
                Assert.Equal("<Data><OrderNum>WO-3001</OrderNum><Findings>Mud tubes</Findings></Data>", (string)posted["Form"]["Data"]);
                var stored = Assert.Single(TinyIoCContainer.Current.Resolve<DownloadManager>().GetLocation(300).Forms);
                Assert.Equal((string)posted["Form"]["MobileGuid"], stored.MobileGuid);
                Assert.Equal("<Data><OrderNum>WO-3001</OrderNum><Findings>Mud tubes</Findings></Data>", stored.Data);
                Assert.True(AndroidHost.PumpUntil(() => screen.IsFinishing));
            }
            finally
            {
                server.Stop();
            }
        }

        [Fact]
        public void ASavedFormShowsItsDataAndAPicturePickedForAFieldFillsItsNameAndId()
        {
            using var app = new AppOnHost();
            app.WaitForLogin();
            StoreOrderAndForms(new Form
            {
                MobileGuid = "f-1", Name = "Termite", OrderId = 3001, Data = "<Data><Findings>Mud tubes</Findings></Data>",
                Pictures = new List<Picture> { new Picture { MobileGuid = "p-1", Name = "Porch" } },
            });

            var (screen, page) = Open(new Intent(null, typeof(PP.Mobile.Droid.FormEdit)).PutExtra(ExtraId.WORKORDER_ID, 3001).PutExtra(ExtraId.MOBILE_GUID, "f-1"));
            Assert.Contains("<textarea data-frm-field=\"Findings\">Mud tubes</textarea>", page.Html);
            Assert.DoesNotContain("WO-3001", page.Html);

            // The page's picture button asks for a picture for the field Photo.
            var bridge = (FormJavascriptInterface)page.JavascriptInterfaces["Android"];
            bridge.SelectFormPicture("Photo");
            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is FormPictureListSelector));
            var selector = (FormPictureListSelector)AndroidHost.TopActivity;
            Assert.True(AndroidHost.PumpUntil(() => Rows(selector, Resource.Id.recyclerView).Length == 1));
            TapRow(selector, Resource.Id.recyclerView, 0);

            Assert.True(AndroidHost.PumpUntil(() => page.Scripts.Contains("SetFieldValue(\"PhotoID\", \"p-1\");")));
            Assert.Contains("SetFieldValue(\"Photo\", \"Porch\");", page.Scripts);
            Assert.Same(screen, AndroidHost.TopActivity);
        }
    }
}
