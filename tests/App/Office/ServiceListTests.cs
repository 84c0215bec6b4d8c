using System.Linq;
using Android.App;
using Android.Content;
using Android.Widget;
using Mobile.Models.Documents;
using PP.Mobile.Common.Resources;
using PP.Mobile.Droid;
using StandIn;
using Xunit;
using Resource = PP.Mobile.Droid.Resource;
using Service = Mobile.Models.Documents.Service;
using static PP.Mobile.Tests.App.Office.OfficeScreens;

namespace PP.Mobile.Tests.App.Office
{
    [Collection("App")]
    public class ServiceListTests
    {
        static readonly ServiceDocument Services = new ServiceDocument
        {
            ServiceClasses = { new ServiceClass { Id = 3, Description = "Termite" }, new ServiceClass { Id = 5, Description = "General pest" } },
            Services =
            {
                new Service { Id = 30, Description = "Termite treatment", ClassId = 3 },
                new Service { Id = 31, Description = "Bait station check", ClassId = 3 },
                new Service { Id = 50, Description = "Quarterly service", ClassId = 5 },
                new Service { Id = 90, Description = "Inspection fee" },
            },
        };

        static string[] Texts(Activity screen) =>
            Rows(screen, Resource.Id.recyclerview).Select(r => r.FindViewById<TextView>(Resource.Id.lookup_title).Text).ToArray();

        [Fact]
        public void TheClassListShowsTheCategoriesThenNoClassAndAnswersThePickedId()
        {
            using var app = new AppOnHost();
            Store(nameof(ServiceDocument), Services);

            var screen = Open<ServiceClassList>(app, new Intent(null, typeof(ServiceClassList)), forResult: true);

            Assert.Equal(new[] { "Termite", "General pest", AppStrings.noClass }, Texts(screen));
            Assert.Equal(AppStrings.classes, screen.Toolbar.Title);

            Tap(Rows(screen, Resource.Id.recyclerview)[Texts(screen).ToList().IndexOf("General pest")]);

            Assert.True(AndroidHost.PumpUntil(() => Opener.AnswerCode != null));
            Assert.Equal(Result.Ok, Opener.AnswerCode);
            Assert.Equal(5, Opener.AnswerData.GetIntExtra(ExtraId.SELECTED_ITEM, -1));
        }

        [Fact]
        public void TheServiceListShowsTheServicesOfTheClassAndClassZeroThoseWithoutOne()
        {
            using var app = new AppOnHost();
            Store(nameof(ServiceDocument), Services);

            var termite = Open<ServiceList>(app, new Intent(null, typeof(ServiceList)).PutExtra(ExtraId.SERVICE_CLASS_ID, 3), forResult: true);
            Assert.Equal(new[] { "Termite treatment", "Bait station check" }, Texts(termite));
            Assert.Equal("Termite", termite.Toolbar.Title);
            Tap(Rows(termite, Resource.Id.recyclerview)[1]);
            Assert.True(AndroidHost.PumpUntil(() => Opener.AnswerCode != null));
            Assert.Equal(31, Opener.AnswerData.GetIntExtra(ExtraId.SELECTED_ITEM, -1));

            var none = Open<ServiceList>(app, new Intent(null, typeof(ServiceList)).PutExtra(ExtraId.SERVICE_CLASS_ID, 0));
            Assert.Equal(new[] { "Inspection fee" }, Texts(none));
            Assert.Equal(AppStrings.noClass, none.Toolbar.Title);
        }

        [Fact]
        public void ALeadsServicePickerCarriesTheLeadToTheLineEditorAndBackingOutKeepsEachListOpen()
        {
            using var app = new AppOnHost();
            Store(nameof(ServiceDocument), Services);
            Store("lead-7", new global::Mobile.Models.Lead { MobileGuid = "lead-7" });
            var classes = Open<LeadServicesClassesList>(app, new Intent(null, typeof(LeadServicesClassesList)).PutExtra(ExtraId.LEAD_ID, "lead-7"));

            Tap(Rows(classes, Resource.Id.recyclerview)[0]);
            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is LeadServiceList));
            var services = AndroidHost.TopActivity;
            Assert.Equal(new[] { "Termite treatment", "Bait station check" }, Texts(services));

            Tap(Rows(services, Resource.Id.recyclerview)[1]);
            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is LeadLineItemEdit));
            var editor = (LeadLineItemEdit)AndroidHost.TopActivity;
            Assert.Equal("lead-7", editor.Intent.GetStringExtra(ExtraId.LEAD_ID));
            Assert.Equal(31, editor.Intent.GetIntExtra(ExtraId.SERVICE_ID, -1));
            Assert.Equal("Bait station check", editor.Toolbar.Title);
            AndroidHost.PumpUntil(() => false, 200);
            Assert.False(editor.IsFinishing);

            AndroidHost.OnMainThread(editor.OnBackPressed);
            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity == services));
            AndroidHost.OnMainThread(services.OnBackPressed);
            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity == classes));
            Assert.False(classes.IsFinishing);
        }
    }
}
