using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Mobile.Models;
using PP.Mobile.Droid;
using StandIn;
using Xunit;
using Resource = PP.Mobile.Droid.Resource;

namespace PP.Mobile.Tests.App.Base
{
    [Collection("App")]
    public class InvoiceMaterialListAdapterTests
    {
        [Fact]
        public void AnInvoiceMaterialRowShowsCodeDescriptionQuantityAndUnitWithoutItsArrow()
        {
            using var app = new AppOnHost();
            var login = app.WaitForLogin();
            RecyclerView list = null;

            AndroidHost.OnMainThread(() =>
            {
                var adapter = new InvoiceMaterialListAdapter(login);
                adapter.SetItems(new[] { new InvoiceMaterialApplication { MaterialCode = "M100", Description = "Pipe", Quantity = 3, UnitOfMeasure = "m" } });
                list = new RecyclerView(login);
                list.SetAdapter(adapter);
            });

            var row = list.GetChildAt(0);
            Assert.Equal("M100 - Pipe", row.FindViewById<TextView>(Resource.Id.TextViewDescription).Text);
            Assert.Equal("3 m", row.FindViewById<TextView>(Resource.Id.TextViewQuantity).Text);
            Assert.Equal(ViewStates.Gone, row.FindViewById(Resource.Id.TextViewRightArrow).Visibility);
        }
    }
}
