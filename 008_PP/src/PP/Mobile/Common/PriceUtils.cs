/*
 * Computes money totals for a work order and for the child orders fetched through the download
 * manager. The subtotal sums each line's quantity times unit price, rounded to cents. Tax covers
 * taxable lines only, using the order's own tax code or one looked up by id in the tax document.
 * The associated-order totals add up the parent's and each child's figures.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Mobile.Models;
using Mobile.Models.Documents;

namespace PP.Mobile.Common
{
    public static class PriceUtils
    {
        public static decimal GetSubtotal(WorkOrder workOrder)
        {
            // Each line is rounded to 2 places, half away from zero, before summing: 3 × 0.335 =
            // 1.005 becomes 1.01.
            return workOrder.Lines.Sum(l => Math.Round(l.Quantity * l.UnitPrice, 2, MidpointRounding.AwayFromZero));
        }

        public static decimal GetTax(WorkOrder workOrder, TaxCodeDocument taxDocument)
        {
            if (workOrder.TaxCode != null)
            {
                // Unlike GetSubtotal, the taxable subtotal is not rounded per line before tax is
                // applied.
                var taxableSubtotal = workOrder.Lines.Sum(
                l => (l.Taxable ? l.UnitPrice : 0) * l.Quantity);

                if (workOrder.TaxCode?.CanadianTax ?? false)
                {
                    return TaxUtils.GetCanadianTaxTotal(taxableSubtotal, workOrder.TaxCode, out _, out _);
                }
                else {
                    return TaxUtils.GetTax(taxableSubtotal, workOrder.TaxCode);
                }
            }

            else if (workOrder.TaxCodeId.HasValue)
            {
                // When only an id is set, the code is looked up and always taxed through
                // TaxUtils.GetTax, never the Canadian path. An unknown id gives 0.
                var taxCode = taxDocument.TaxCodes.FirstOrDefault(tx => tx.Id == workOrder.TaxCodeId);
                if (taxCode != null)
                {
                    var taxableSubtotal = workOrder.Lines.Sum(
                    l => (l.Taxable ? l.UnitPrice : 0) * l.Quantity);
                    return TaxUtils.GetTax(taxableSubtotal, taxCode);
                }
            }

            return 0;
        }

        public static decimal GetTotalTaxForAssociatedOrders(WorkOrder workOrder, TaxCodeDocument taxCodeDocument, DownloadManager downloadManager)
        {
            var listOfOrders = GetListOfAssociatedOrders(workOrder, downloadManager);
            decimal tax = 0;
            foreach (var order in listOfOrders)
            {
                tax += GetTax(order, taxCodeDocument);
            }
            return tax;
        }

        /// <summary>
        /// Subtotal and tax are added per order, so the result is the sum over the parent and all
        /// children.
        /// </summary>
        public static decimal GetTotalPriceForAssociatedOrders(WorkOrder workOrder, TaxCodeDocument taxCodeDocument, DownloadManager downloadManager)
        {
            var listOfOrders = GetListOfAssociatedOrders(workOrder, downloadManager);
            decimal total = 0;
            foreach (var order in listOfOrders)
            {
                decimal subTotal = GetSubtotal(order);
                decimal tax = GetTax(order, taxCodeDocument);
                total += subTotal + tax;
            }
            return total;
        }

        private static IEnumerable<WorkOrder> GetListOfAssociatedOrders(WorkOrder workOrder, DownloadManager downloadManager)
        {
            // The parent comes first, then each child id is resolved lazily as enumeration reaches
            // it.
            yield return workOrder;

            if (!workOrder.ChildOrders.IsEnumerableNullOrEmpty())
            {
                foreach (var woId in workOrder.ChildOrders)
                {
                    yield return downloadManager.GetWorkOrder(woId);
                }
            }
        }

    }
}
