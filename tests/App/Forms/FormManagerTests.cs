using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Content;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Mobile.Models;
using Newtonsoft.Json.Linq;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
using PdfSharp.Pdf.AcroForms;
using PdfSharp.Pdf.IO;
using PP.Mobile.Common.Resources;
using PP.Mobile.Droid;
using StandIn;
using TinyIoC;
using Xunit;
using static PP.Mobile.Tests.App.Forms.FormScreens;
using Resource = PP.Mobile.Droid.Resource;

namespace PP.Mobile.Tests.App.Forms
{
    [Collection("App")]
    public class FormManagerTests
    {
        /// <summary>A PDF form with a text field Inspector, a push button Photo (for an image) and a signature field CustomerSign.</summary>
        static byte[] TemplatePdf()
        {
            var document = new PdfDocument();
            var page = document.AddPage();
            var fields = new PdfArray(document);
            var annotations = new PdfArray(document);
            var y = 700;
            foreach (var (name, type, flags) in new[] { ("Inspector", "/Tx", 0), ("Photo", "/Btn", 1 << 16), ("CustomerSign", "/Sig", 0) })
            {
                var field = new PdfDictionary(document);
                field.Elements["/Type"] = new PdfName("/Annot");
                field.Elements["/Subtype"] = new PdfName("/Widget");
                field.Elements["/FT"] = new PdfName(type);
                field.Elements["/Ff"] = new PdfInteger(flags);
                field.Elements["/T"] = new PdfString(name);
                field.Elements["/Rect"] = new PdfRectangle(new XRect(50, y -= 60, 200, 20));
                field.Elements["/P"] = page.Reference;
                document.Internals.AddObject(field);
                fields.Elements.Add(field.Reference);
                annotations.Elements.Add(field.Reference);
            }
            page.Elements["/Annots"] = annotations;
            var form = new PdfDictionary(document);
            form.Elements["/Fields"] = fields;
            document.Internals.AddObject(form);
            document.Internals.Catalog.Elements["/AcroForm"] = form.Reference;
            var stream = new MemoryStream();
            document.Save(stream);
            return stream.ToArray();
        }

        /// <summary>The server stand-in with the forms of location 300 (one a Sales Center form), the template 7 and two employees.</summary>
        static BrateMexServer.Server StartServer() => AppOnHost.StartServer(data =>
        {
            data["FormManagerForms"] = JArray.FromObject(new object[]
            {
                new { FormId = 501, MobileGuid = "6f1c2a52-0c0e-4b6e-9d0a-000000000501", FormName = "Termite Inspection", TemplateId = 7, LocationId = 300, WorkOrderId = 3001, FormStatus = 1,
                        Fields = new[] { new { Name = "Inspector", Type = "Text", Value = "Sam Field" } } },
                new { FormId = 502, MobileGuid = "6f1c2a52-0c0e-4b6e-9d0a-000000000502", FormName = "Moisture", TemplateId = 7, LocationId = 300 },
                new { FormId = 503, MobileGuid = "6f1c2a52-0c0e-4b6e-9d0a-000000000503", FormName = "Web Agreement", TemplateId = 8, LocationId = 300, IsSalesCenter = true, UrlToEdit = "https://sales.example/forms/503" },
                new { FormId = 504, MobileGuid = "6f1c2a52-0c0e-4b6e-9d0a-000000000504", FormName = "Elsewhere", TemplateId = 7, LocationId = 301 },
            });
            data["FormTemplates"] = JArray.FromObject(new[] { new { TemplateId = 7, TemplateFormName = "Termite Inspection", Pdf = Convert.ToBase64String(TemplatePdf()) } });
            data["FormEmployees"] = JArray.FromObject(new[]
            {
                new { Id = 11, Name = "Ann Office", Email = "ann@example.com", RoleIds = new[] { 2 }, RoleList = new[] { "Office" } },
                new { Id = 12, Name = "Bo Boss", Email = "bo@example.com", RoleIds = new[] { 3 }, RoleList = new[] { "Manager" } },
            });
        });

        /// <summary>The forms of location 300 (order 3001), the location stored as given, once the server's two forms are listed.</summary>
        static FormManagerList OpenList(Location location)
        {
            Store(300, location);
            Store(3001, new WorkOrder { WorkOrderId = 3001, LocationId = 300 });
            var list = Open<FormManagerList>(new Intent(null, typeof(FormManagerList)).PutExtra(ExtraId.WORKORDER_ID, 3001).PutExtra(ExtraId.LOCATION_ID, 300));
            Assert.True(AndroidHost.PumpUntil(() => Rows(list, Resource.Id.FormManagerFormsRV).Length == 2));
            return list;
        }

        [Fact]
        public void TheLocationsFormsAreListedBySectionAndOneDeletedIsQueuedAndTakenOff()
        {
            var server = StartServer();
            try
            {
                using var app = new AppOnHost();
                app.SignIn(server.Url, "tech@example.com", "right-one");
                var list = OpenList(new Location { LocationId = 300 });
                Assert.Equal(new[] { "Termite Inspection", "Moisture" }, Rows(list, Resource.Id.FormManagerFormsRV));
                Assert.Equal(new[] { "Web Agreement" }, Rows(list, Resource.Id.SalesCenterFormsRV));

                TapRow(list, Resource.Id.SalesCenterFormsRV, 0);
                Assert.Equal("https://sales.example/forms/503", AndroidHost.ExternalIntents.Last().Data.ToString());

                AndroidHost.OnMainThread(() => list.FindViewById<RecyclerView>(Resource.Id.FormManagerFormsRV).Holders[1].ItemView.FindViewById(Resource.Id.lookup_delete).PerformClick());
                var confirm = AndroidHost.Dialogs.Last();
                Assert.Equal(AppStrings.deleteForm, confirm.Message);
                AndroidHost.OnMainThread(() => confirm.GetButton((int)DialogButtonType.Positive).PerformClick());

                Assert.True(AndroidHost.PumpUntil(() => server.Posted.Any(p => p.Type == "FormDeleted")));
                var posted = server.Posted.Single(p => p.Type == "FormDeleted").Action;
                Assert.Equal(502, (int)posted["FormId"]);
                Assert.Equal("6f1c2a52-0c0e-4b6e-9d0a-000000000502", (string)posted["MobileGuid"]);
                Assert.True(AndroidHost.PumpUntil(() => Rows(list, Resource.Id.FormManagerFormsRV).Length == 1));
                Assert.Equal(new[] { "Termite Inspection" }, Rows(list, Resource.Id.FormManagerFormsRV));
            }
            finally
            {
                server.Stop();
            }
        }

        [Fact]
        public void ANewFormWithALocationPictureIsSavedWithItAndSentToTheChosenRecipient()
        {
            var server = StartServer();
            try
            {
                using var app = new AppOnHost();
                app.SignIn(server.Url, "tech@example.com", "right-one");
                var porch = Path.Combine(Path.GetTempPath(), "porch-" + Guid.NewGuid().ToString("N") + ".png");
                File.WriteAllBytes(porch, new byte[] { 137, 80, 78, 71 });
                var list = OpenList(new Location
                {
                    LocationId = 300, LocationCode = 77,
                    Documents = new List<LocationDocument> { new LocationDocument { Id = 61, MobileGuid = "d-61", Name = "Porch", FileName = "porch.png", FilePath = porch } },
                });

                // A new form from the template.
                AndroidHost.OnMainThread(() => list.FindViewById(Resource.Id.fab).PerformClick());
                Assert.True(AndroidHost.PumpUntil(() => AndroidHost.Dialogs.Any(d => d.Items?.Contains("Termite Inspection") == true)));
                AndroidHost.OnMainThread(() => AndroidHost.Dialogs.Last().ClickItem(0));
                Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is FormEditor));
                var editor = (FormEditor)AndroidHost.TopActivity;
                var fields = Enumerable.Range(0, editor.FieldsView.ChildCount).Select(editor.FieldsView.GetChildAt).OfType<TextView>().ToList();
                Assert.Equal(new[] { "Inspector", "Photo", "CustomerSign" }, fields.Select(f => f.Hint ?? f.Text));
                AndroidHost.OnMainThread(() => ((EditText)fields[0]).Text = "Sam Field");

                // The photo field's image: one of the location's images.
                AndroidHost.OnMainThread(() => fields[1].PerformClick());
                var sources = AndroidHost.Dialogs.Last();
                Assert.Equal(new[] { AppStrings.pickFromGallery, AppStrings.takePhoto, AppStrings.locationImages, AppStrings.sketches }, sources.Items);
                AndroidHost.OnMainThread(() => sources.ClickItem(2));
                Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is PP.Mobile.Droid.Attachments));
                var images = AndroidHost.TopActivity;
                Assert.True(AndroidHost.PumpUntil(() => images.FindViewById<RecyclerView>(Resource.Id.recyclerView).Holders.Count == 1));
                AndroidHost.OnMainThread(() => images.FindViewById<RecyclerView>(Resource.Id.recyclerView).Holders[0].ItemView.PerformClick());
                Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is AttachmentShowImage));
                AndroidHost.OnMainThread(() => AndroidHost.TopActivity.FindViewById(Resource.Id.attachmentSelect).PerformClick());
                Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity == editor && editor.PdfWrapperService.SavingPictureManager.ImageOf("Photo") == porch));

                // The next step: sent to Bo Boss.
                AndroidHost.OnMainThread(() => editor.NextButton.PerformClick());
                Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is FormNext));
                var next = (FormNext)AndroidHost.TopActivity;
                Assert.Equal(new[] { "Ann Office (Office)", "Bo Boss (Manager)" }, next.RecipientBoxes.Select(b => b.Text));
                AndroidHost.OnMainThread(() =>
                {
                    next.RecipientBoxes[1].PerformClick();
                    next.SendButton.PerformClick();
                });

                Assert.True(AndroidHost.PumpUntil(() => server.FormNotifications.Count == 1));
                var sent = server.FormNotifications.Single();
                Assert.Equal(new[] { 12 }, sent["Recipients"].Select(r => (int)r["EmployeeId"]));
                Assert.False((bool)sent["ToCustomer"]);
                Assert.Equal((int)FormStatus.InProgress, (int)sent["Status"]);
                var form = ((JArray)ServerForms(server)).Single(f => (string)f["MobileGuid"] == (string)sent["MobileGuid"]);
                Assert.Equal((int)sent["FormId"], (int)form["FormId"]);
                Assert.Equal(7, (int)form["TemplateId"]);
                Assert.Equal(3001, (int)form["WorkOrderId"]);
                Assert.Equal("Sam Field", (string)form["Fields"].Single(f => (string)f["Name"] == "Inspector")["Value"]);
                Assert.Equal(Path.GetFileName(porch), (string)form["Fields"].Single(f => (string)f["Name"] == "Photo")["Value"]);
                Assert.Equal(new byte[] { 137, 80, 78, 71 }, server.FormImages[Path.GetFileName(porch)]);
                Assert.True(AndroidHost.PumpUntil(() => list.IsFinishing));
            }
            finally
            {
                server.Stop();
            }
        }

        [Fact]
        public void ALocationSketchPickedForAFormsImageOpensOnTheSketchPadAndSavingItLeavesTheLocationsSketchAsItWas()
        {
            var server = StartServer();
            try
            {
                using var app = new AppOnHost();
                app.SignIn(server.Url, "tech@example.com", "right-one");
                Store("ls-1", new Sketch { MobileGuid = "ls-1", Name = "Yard", BackgroundType = Sketch.BackgroundTypes.Grid });
                var list = OpenList(new Location
                {
                    LocationId = 300,
                    Devices = new List<Device> { new Device { MobileGuid = "dev-1", Name = "Bait 1" } },
                    Sketches = new List<LocationSketch> { new LocationSketch { MobileGuid = "ls-1", Name = "Yard" } },
                });
                TapRow(list, Resource.Id.FormManagerFormsRV, 0);
                Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is FormEditor));
                var editor = (FormEditor)AndroidHost.TopActivity;

                // The photo field's image: the location's sketch "Yard", from the editor's list of sketches.
                AndroidHost.OnMainThread(() => editor.FieldsView.GetChildAt(1).PerformClick());
                AndroidHost.OnMainThread(() => AndroidHost.Dialogs.Last().ClickItem(3));
                var sketches = AndroidHost.Dialogs.Last().FindViewById<RecyclerView>(Resource.Id.item_recycler_list);
                Assert.Equal(new[] { "Yard" }, sketches.Holders.Select(h => h.ItemView.FindViewById<TextView>(Resource.Id.sketchItemName).Text));
                AndroidHost.OnMainThread(() => sketches.Holders[0].ItemView.PerformClick());
                Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is SketchPad));
                var pad = (SketchPad)AndroidHost.TopActivity;
                AndroidHost.OnMainThread(() => ((RecyclerView)pad.BarsView.GetChildAt(0)).Holders[0].ItemView.PerformClick());
                AndroidHost.Touch(pad.SketchView, (50, 60));
                AndroidHost.OnMainThread(() => pad.SaveButton.PerformClick());

                Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity == editor && editor.PdfWrapperService.SavingPictureManager.ImageOf("Photo") != null));
                Assert.True(File.Exists(editor.PdfWrapperService.SavingPictureManager.ImageOf("Photo")));
                Assert.Empty(TinyIoCContainer.Current.Resolve<global::Mobile.Core.DL.DatabaseProxy>().Get<Sketch>("ls-1").Items);
                Assert.Equal(new[] { ("ls-1", "Yard") }, TinyIoCContainer.Current.Resolve<PP.Mobile.Common.DownloadManager>().GetLocation(300).Sketches.Select(s => (s.MobileGuid, s.Name)));
                Assert.DoesNotContain(server.Posted, p => p.Type == "LocationSketchCreatedOrUpdated");
            }
            finally
            {
                server.Stop();
            }
        }

        [Fact]
        public void AListedFormCompletedIsSavedCompletedAndItsFilledPdfGoesToTheCompletionScreen()
        {
            var server = StartServer();
            try
            {
                using var app = new AppOnHost();
                app.SignIn(server.Url, "tech@example.com", "right-one");
                var list = OpenList(new Location { LocationId = 300 });

                TapRow(list, Resource.Id.FormManagerFormsRV, 0);
                Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is FormEditor));
                var editor = (FormEditor)AndroidHost.TopActivity;
                var inspector = (EditText)editor.FieldsView.GetChildAt(0);
                Assert.Equal("Sam Field", inspector.Text);
                AndroidHost.OnMainThread(() =>
                {
                    inspector.Text = "Sam Field Jr";
                    editor.NextButton.PerformClick();
                });
                Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is FormNext));
                AndroidHost.OnMainThread(() => ((FormNext)AndroidHost.TopActivity).CompleteButton.PerformClick());

                Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is FormComplete));
                var complete = AndroidHost.TopActivity.Intent;
                Assert.Equal("6f1c2a52-0c0e-4b6e-9d0a-000000000501", complete.GetStringExtra(global::Mobile.Core.Forms.Droid.BaseFormComplete.GUID));
                Assert.Equal("501", complete.GetStringExtra(FormComplete.FORM_ID));
                var form = ((JArray)ServerForms(server)).Single(f => (int)f["FormId"] == 501);
                Assert.Equal((int)FormStatus.Completed, (int)form["FormStatus"]);
                using var pdf = PdfReader.Open(complete.GetStringExtra(global::Mobile.Core.Forms.Droid.BaseFormComplete.PDFPATH), PdfDocumentOpenMode.Import);
                Assert.Equal("Sam Field Jr", ((PdfTextField)pdf.AcroForm.Fields["Inspector"]).Text);
            }
            finally
            {
                server.Stop();
            }
        }

        static JToken ServerForms(BrateMexServer.Server server) =>
            JToken.Parse(new System.Net.Http.HttpClient().GetStringAsync(server.Url + "api/formmanager/forms?locationId=300").Result);
    }
}
