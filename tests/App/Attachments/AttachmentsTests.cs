using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Mobile.Models;
using Mobile.Models.Documents;
using PP.Mobile.Droid;
using StandIn;
using Xunit;
using static PP.Mobile.Tests.App.Forms.FormScreens;
using Form = Mobile.Models.Form;
using FormTemplate = Mobile.Models.Documents.Form;
using Resource = PP.Mobile.Droid.Resource;

namespace PP.Mobile.Tests.App.Attachments
{
    [Collection("App")]
    public class AttachmentsTests
    {
        static string[] Texts(RecyclerView list, int id) => list.Holders.Select(h => h.ItemView.FindViewById<TextView>(id).Text).ToArray();

        [Fact]
        public void TheOrdersAttachmentsListItsFormsAndTheLocationsOwnDocumentsAndAFormPickedOpensNew()
        {
            using var app = new AppOnHost();
            app.WaitForLogin();
            Store(300, new Location
            {
                LocationId = 300,
                Forms = new List<Form> { new Form { MobileGuid = "f-1", Name = "Termite", OrderId = 3001 }, new Form { MobileGuid = "f-2", Name = "Moisture", OrderId = 2999 } },
                Documents = new List<LocationDocument>
                {
                    new LocationDocument { MobileGuid = "d-1", Name = "Site map", FileName = "map.pdf" },
                    new LocationDocument { MobileGuid = "d-2", Name = "Porch", FileName = "porch.png", FormGuid = "f-1" },
                    new LocationDocument { MobileGuid = "d-3", Name = "Street", FileName = "street.png", Tags = new List<string> { "streetview" } },
                },
            });
            Store(3001, new WorkOrder { WorkOrderId = 3001, LocationId = 300 });
            Store(nameof(FormDocument), new FormDocument { Forms = { new FormTemplate { Name = "Termite" }, new FormTemplate { Name = "Attic" } } });

            var screen = Open<PP.Mobile.Droid.Attachments>(new Intent(null, typeof(PP.Mobile.Droid.Attachments)).PutExtra(ExtraId.WORKORDER_ID, 3001));
            var forms = screen.FindViewById(Resource.Id.formsSection).FindViewById<RecyclerView>(Resource.Id.recyclerView);
            var documents = screen.FindViewById(Resource.Id.navigationHostFragment).FindViewById<RecyclerView>(Resource.Id.recyclerView);
            Assert.True(AndroidHost.PumpUntil(() => forms.Holders.Count == 1 && documents.Holders.Count == 1));

            Assert.Equal(new[] { "Termite" }, Texts(forms, Resource.Id.lookup_title));
            Assert.Equal(new[] { "Site map" }, Texts(documents, Resource.Id.location_Item_DocumentTitle));
            Assert.False(documents.Holders[0].ItemView.FindViewById(Resource.Id.location_Item_Delete).Visibility == Android.Views.ViewStates.Visible);

            AndroidHost.OnMainThread(() => screen.FindViewById(Resource.Id.formsSection).FindViewById(Resource.Id.textPrompt).PerformClick());
            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is FormList));
            var picker = (FormList)AndroidHost.TopActivity;
            Assert.Equal(new[] { "Attic" }, Rows(picker, Resource.Id.list));
            TapRow(picker, Resource.Id.list, 0);

            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is PP.Mobile.Droid.FormEdit));
            Assert.Equal("Attic", AndroidHost.TopActivity.Intent.GetStringExtra(ExtraId.FORM_NAME));
            Assert.Equal(3001, AndroidHost.TopActivity.Intent.GetIntExtra(ExtraId.WORKORDER_ID, 0));
        }
    }
}
