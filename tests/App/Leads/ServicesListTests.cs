using System.Linq;
using Android.App;
using Android.Content;
using Android.Widget;
using Mobile.Models.Documents;
using PP.Mobile.Droid;
using StandIn;
using Xunit;
using Resource = PP.Mobile.Droid.Resource;
using Service = Mobile.Models.Documents.Service;
using static PP.Mobile.Tests.App.Office.OfficeScreens;

namespace PP.Mobile.Tests.App.Leads
{
    [Collection("App")]
    public class ServicesListTests
    {
        static string[] Texts(Activity screen) =>
            Rows(screen, Resource.Id.recyclerview).Select(r => r.FindViewById<TextView>(Resource.Id.lookup_title).Text).ToArray();

        [Fact]
        public void AnOrdersServicePickerOpensTheEditorWithTheOrderAndItsOkClosesBothLists()
        {
            using var app = new AppOnHost();
            Store(nameof(ServiceDocument), new ServiceDocument
            {
                ServiceClasses = { new ServiceClass { Id = 3, Description = "Termite" } },
                Services = { new Service { Id = 30, Description = "Termite treatment", ClassId = 3 }, new Service { Id = 31, Description = "Bait station check", ClassId = 3 } },
            });
            var classes = Open<ServicesClassesList>(app, new Intent(null, typeof(ServicesClassesList)).PutExtra(ExtraId.WORKORDER_ID, 812));

            Tap(Rows(classes, Resource.Id.recyclerview)[0]);
            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is ServicesList));
            var services = AndroidHost.TopActivity;
            Assert.Equal(new[] { "Termite treatment", "Bait station check" }, Texts(services));

            // Backing out answers Canceled: the category list stays open.
            AndroidHost.OnMainThread(services.OnBackPressed);
            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity == classes));
            Assert.False(classes.IsFinishing);

            // A row ignores a second tap within half a second (the debounced click handler).
            System.Threading.Thread.Sleep(600);
            Tap(Rows(classes, Resource.Id.recyclerview)[0]);
            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is ServicesList));
            services = AndroidHost.TopActivity;
            Tap(Rows(services, Resource.Id.recyclerview)[1]);
            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is WorkOrderEdit));
            var editor = AndroidHost.TopActivity;
            Assert.Equal(31, editor.Intent.GetIntExtra(ExtraId.SERVICE_ID, -1));
            Assert.Equal(812, editor.Intent.GetIntExtra(ExtraId.WORKORDER_ID, -1));

            AndroidHost.OnMainThread(() => { editor.SetResult(Result.Ok); editor.Finish(); });
            Assert.True(AndroidHost.PumpUntil(() => services.IsFinishing && classes.IsFinishing));
        }
    }
}
