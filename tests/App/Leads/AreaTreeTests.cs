using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.OS;
using Android.Widget;
using AndroidX.AppCompat.App;
using AndroidX.RecyclerView.Widget;
using Mobile.Models;
using Mobile.Models.Documents;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;
using PP.Mobile.Droid;
using StandIn;
using TinyIoC;
using Xunit;
using Resource = PP.Mobile.Droid.Resource;
using static PP.Mobile.Tests.App.Office.OfficeScreens;

namespace PP.Mobile.Tests.App.Leads
{
    [Collection("App")]
    public class AreaTreeTests
    {
        /// <summary>A screen showing a location's area tree, as the app's area screens do.</summary>
        public class AreasScreen : AppCompatActivity, IHandleAreas
        {
            public const int Frame = 0x7d000002;
            public static Location Shown;
            public static List<AreaSkipped> Skipped;
            public AreaTreeFragment Tree;

            public Location Location => Shown;
            public string AreaGuid { get; private set; }
            public WorkOrder Order { get; } = new WorkOrder { WorkOrderId = 812, AreasSkipped = Skipped };
            public AreaManager AreaManager => TinyIoCContainer.Current.Resolve<AreaManager>();
            public DocumentManager DocumentManager => TinyIoCContainer.Current.Resolve<DocumentManager>();
            public UserManager UserManager => TinyIoCContainer.Current.Resolve<UserManager>();

            public void RefreshArea(string areaGuid)
            {
                AreaGuid = areaGuid;
                Tree.Refresh();
            }

            protected override void OnCreate(Bundle savedInstanceState)
            {
                base.OnCreate(savedInstanceState);
                SetContentView(new FrameLayout(this) { Id = Frame });
                Tree = new AreaTreeSelectionFragment();
                SupportFragmentManager.BeginTransaction().Add(Frame, Tree).Commit();
            }
        }

        static string[] Texts(RecyclerView list) =>
            Rows(list).Select(r => (r.FindViewById<TextView>(Resource.Id.lblListHeader) ?? r.FindViewById<TextView>(Resource.Id.area_title)).Text).ToArray();

        static AreasScreen Open(AppOnHost app, Location location, List<AreaSkipped> skipped = null, string[] selected = null)
        {
            AreasScreen.Shown = location;
            AreasScreen.Skipped = skipped;
            var login = app.WaitForLogin();
            AndroidHost.OnMainThread(() => login.StartActivity(new Intent(login, typeof(AreasScreen))
                .PutExtra(ExtraId.MODE, (int)AreaMode.SingleSelection).PutExtra(ExtraId.SELECTED_ITEM, selected)));
            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is AreasScreen));
            return (AreasScreen)AndroidHost.TopActivity;
        }

        [Fact]
        public void ASkippedAreaDoesNotOpen()
        {
            var server = AppOnHost.StartServer();
            using var app = new AppOnHost();
            try
            {
                app.SignIn(server.Url, "tech@example.com", "right-one");
                var screen = Open(app, new Location { Areas = { new Area { MobileGuid = "attic", Title = "Attic", Areas = new List<Area> { new Area { MobileGuid = "beam", Title = "Beam" } } } } },
                    skipped: new List<AreaSkipped> { new AreaSkipped { AreaGuid = "attic" } });
                var list = screen.FindViewById<RecyclerView>(Resource.Id.recyclerView);
                Assert.True(AndroidHost.PumpUntil(() => list.ChildCount == 2));

                Tap(Rows(list)[1]);
                AndroidHost.PumpUntil(() => screen.AreaGuid != null, 300);

                Assert.Null(screen.AreaGuid);
                Assert.Equal(new[] { AppStrings.areas, "Attic" }, Texts(list));
            }
            finally
            {
                server.Stop();
            }
        }

        [Fact]
        public void WithoutIpmALocationWithOnlyGeneralOtherIsOfferedTheDefaultTemplatesAreas()
        {
            var server = AppOnHost.StartServer();
            using var app = new AppOnHost();
            try
            {
                app.SignIn(server.Url, "tech@example.com", "right-one");
                Store(nameof(LocationTemplateDocument), new LocationTemplateDocument
                {
                    Templates =
                    {
                        new LocationTemplate { Name = "Restaurant", Areas = { new Area { MobileGuid = "bar", Title = "Bar" } } },
                        new LocationTemplate { Name = "DEFAULT", Areas = { new Area { MobileGuid = "t-kitchen", Title = "Kitchen" }, new Area { MobileGuid = "t-office", Title = "Office" } } },
                    }
                });
                var screen = Open(app, new Location { Areas = { new Area { MobileGuid = "other", Title = "General/Other" } } });
                var list = screen.FindViewById<RecyclerView>(Resource.Id.recyclerView);

                Assert.True(AndroidHost.PumpUntil(() => list.ChildCount == 3));
                Assert.Equal(new[] { AppStrings.areas, "Kitchen", "Office" }, Texts(list));
            }
            finally
            {
                server.Stop();
            }
        }

        [Fact]
        public void TheTreeListsTheLocationsAreasByCategoryAndTickingOneInSingleModeSelectsOnlyIt()
        {
            var server = AppOnHost.StartServer();
            using var app = new AppOnHost();
            try
            {
                app.SignIn(server.Url, "tech@example.com", "right-one");
                var dock = new Area { MobileGuid = "dock", ParentGuid = "warehouse", Title = "Loading dock" };
                AreasScreen.Shown = new Location
                {
                    Areas =
                    {
                        new Area { MobileGuid = "kitchen", Title = "Kitchen" },
                        new Area { MobileGuid = "other", Title = "General/Other" },
                        new Area { MobileGuid = "warehouse", Title = "Warehouse", Category = "Building", Areas = new List<Area> { dock } },
                    }
                };
                var screen = Open(app, AreasScreen.Shown, selected: new[] { "kitchen" });
                var fragment = (AreaTreeSelectionFragment)screen.Tree;
                var list = screen.FindViewById<RecyclerView>(Resource.Id.recyclerView);

                Assert.True(AndroidHost.PumpUntil(() => list.ChildCount == 4));
                Assert.Equal(new[] { AppStrings.buildings, "Warehouse", AppStrings.areas, "Kitchen" }, Texts(list));
                Assert.True(Rows(list)[3].FindViewById<CheckBox>(Resource.Id.area_checkbox).Checked);

                // Picking the warehouse in single mode leaves it the one selected area.
                var box = Rows(list)[1].FindViewById<CheckBox>(Resource.Id.area_checkbox);
                AndroidHost.OnMainThread(() => box.PerformClick());
                Assert.Equal(new[] { "warehouse" }, fragment.SelectedAreaGuids);
                Assert.False(Rows(list)[3].FindViewById<CheckBox>(Resource.Id.area_checkbox).Checked);

                // Opening it shows the areas within it, under a breadcrumb back to the location.
                Tap(Rows(list)[1]);
                Assert.True(AndroidHost.PumpUntil(() => screen.AreaGuid == "warehouse" && list.ChildCount == 2));
                Assert.Equal(new[] { AppStrings.areas, "Loading dock" }, Texts(list));
                Assert.Equal(AppStrings.location, screen.FindViewById<TextView>(Resource.Id.tvBreadcrumb2).Text);
                Assert.Equal("Warehouse", screen.FindViewById<TextView>(Resource.Id.tvBreadcrumb3).Text);
            }
            finally
            {
                server.Stop();
            }
        }
    }
}
