using System;
using System.IO;
using Mobile.Core.DL;
using Mobile.Models;
using Mobile.Models.Documents;
using PP.Mobile.Common;
using Xunit;

namespace PP.Mobile.Tests.Common
{
    public class PriceUtilsTests
    {
        static WorkOrder Order(int id, TaxCode taxCode) => new WorkOrder
        {
            WorkOrderId = id,
            TaxCode = taxCode,
            Lines =
            {
                new WorkOrderLine { Quantity = 2, UnitPrice = 50m, Taxable = true },
                new WorkOrderLine { Quantity = 1, UnitPrice = 30.005m, Taxable = false },
            },
        };

        [Theory]
        [InlineData(false, 138.26)] // US: 8.25 % of the taxable 100.00
        [InlineData(true, 142.01)]  // Canada: GST 5 % and PST 7 % of the taxable 100.00
        public void TotalsAnOrderWithItsTax(bool canadian, double expected)
        {
            var taxCode = new TaxCode { Id = 1, Rate = 8.25m, CanadianTax = canadian, GstRate = 5, PstRate = 7 };

            var total = PriceUtils.GetTotalPriceForAssociatedOrders(Order(1, taxCode), new TaxCodeDocument(), null);

            Assert.Equal((decimal)expected, total);
        }

        [Fact]
        public void ChildOrdersAddTheirTotalsAndATaxCodeIdIsLookedUp()
        {
            var folder = Path.Combine(Path.GetTempPath(), "price-" + Guid.NewGuid().ToString("N"));
            var db = new DatabaseProxy(Path.Combine(Directory.CreateDirectory(folder).FullName, "store.db3"));
            var taxCodes = new TaxCodeDocument { TaxCodes = { new TaxCode { Id = 7, Rate = 10 } } };
            var child = Order(2, null);
            child.TaxCodeId = 7;
            db.Save(2, child);
            var parent = Order(1, null);
            parent.ChildOrders = new() { 2 };

            var total = PriceUtils.GetTotalPriceForAssociatedOrders(parent, taxCodes, new DownloadManager(db, null));

            Assert.Equal(130.01m + 140.01m, total);
            Directory.Delete(folder, true);
        }
    }
}
