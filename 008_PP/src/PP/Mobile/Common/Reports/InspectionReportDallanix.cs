/*
 * Draws two sections of an inspection report PDF. The service summary lists every order's lines
 * with subtotal, tax, total, payment and amount due, and the comments section gathers order
 * instructions, tech comments, a form comment and area comments. Each method takes the current
 * vertical position y and returns the advanced y, so the caller can chain sections down the page.
 * Text is placed through shared font properties (FontSize, FontBold, FontAlignment) that stay set
 * until changed, so each block sets alignment before drawing and resets it afterwards. Only
 * GeneralComments checks for page breaks.
 */
using Mobile.Core.Forms.Common.ViewModels;
using Mobile.Core.Services.Abstractions.Json;
using Mobile.Models;
using Mobile.Models.Documents;
using Mobile.Models.QueueData;
using Mobile.Models.ReferenceData;
using Newtonsoft.Json.Linq;
using PP.Mobile.Common.AppContextAccessors.Abstractions;
using PP.Mobile.Common.Resources;
using PP.Mobile.Common.Services.Abstractions.Implied;
using PP.Mobile.Common.Services.Concrete.Database.Repositories;
using PP.Mobile.Common.SQLite;
using Xfinium.Pdf;
using Xfinium.Pdf.Graphics;
using Location = Mobile.Models.Location;

namespace PP.Mobile.Common.Reports
{
    public partial class InspectionReportDallanix : ReportBase
    {
        private double ServiceSummary(double y)
        {
            // The main work order goes into the list first, but the sort below orders everything
            // by order number and then ticket number, so the main order need not print first.
            var orders = new List<WorkOrder> { WorkOrder };
            orders.AddRange(AssociatedOrders);

            // Each extended price is rounded to two places before summing, so the subtotal matches
            // the per-line amounts printed below. For example, 3 × 1.335 = 4.005 rounds to 4.00.
            // TaxableSubtotal sums only lines flagged Taxable and feeds the Canadian tax
            // calculation.
            var serviceSummaryByTicket = orders.Select(o => new { o, TaxCode = TaxCodeDocument.TaxCodes.FirstOrDefault(tc => tc.Id == o.TaxCodeId) })
                .OrderBy(a => a.o.Number).ThenBy(a => a.o.DallanixTicketNumber).Select(a => new
                {
                    OrderNumber = a.o.Number,
                    TicketNumber = a.o.DallanixTicketNumber,
                    Lines = a.o.Lines,
                    Subtotal = a.o.Lines.Sum(l => Math.Round(l.UnitPrice * l.Quantity, 2)),
                    Tax = a.o.Lines.Sum(l => l.GetTax()),
                    a.o.WorkOrderId,
                    TaxableSubtotal = a.o.Lines.Where(l => l.Taxable).Sum(l => Math.Round(l.UnitPrice * l.Quantity, 2))
                });

            // The header row is drawn in 11pt bold. Its x positions (0.5, 1.7, 4.2, 5.7, 7.75) are
            // the same columns the data rows use below, with quantity centred and money
            // right-aligned.
            FontSize = 11;
            FontBold = true;
            DrawText(AppStrings.order + " #", 0.5, y);
            DrawText(AppStrings.serviceDescription, 1.7, y);
            FontAlignment = PdfStringHorizontalAlign.Center;
            DrawText(AppStrings.quantity, 4.2, y);
            FontAlignment = PdfStringHorizontalAlign.Right;
            if (ShowPrices)
            {
                DrawText(AppStrings.unitCost, 5.7, y);
                DrawText(AppStrings.amount, 7.75, y);
            }
            FontSize = 8;
            FontBold = false;
            // The header row advances y by .18, while each data row advances by .13.
            y += .18;

            // These totals are accumulated only when ShowPrices is set, and they are read only
            // inside the ShowPrices block below.
            decimal totalSubtotal = 0;
            decimal totalTax = 0;
            decimal totalTaxableSubtotal = 0;
            foreach (var o in serviceSummaryByTicket)
            {
                FontAlignment = PdfStringHorizontalAlign.Left;

                // Dallanix locations print the ticket number when one exists; otherwise they fall
                // back to the order number.
                if (Location.IsDallanix && !o.TicketNumber.IsEmpty())
                {
                    DrawText(o.TicketNumber, 0.5, y);
                }
                else
                {
                    DrawText(o.OrderNumber, 0.5, y);
                }

                // Each order line gets one row. The ticket or order number is drawn only at the y
                // of the order's first row, so the following lines of that order show no number.
                foreach (var line in o.Lines)
                {
                    DrawText(line.Description.Truncate(35), 1.7, y);
                    FontAlignment = PdfStringHorizontalAlign.Center;
                    DrawText(line.Quantity.ToString(), 4.2, y);
                    FontAlignment = PdfStringHorizontalAlign.Right;
                    if (ShowPrices)
                    {
                        DrawText(line.UnitPrice.ToString("c"), 5.7, y);
                    }
                    // With PrintLinePrices, every row shows its own rounded extended price.
                    // Otherwise, when prices are shown, only the order's first line carries the
                    // whole order subtotal in the amount column.
                    if (PrintLinePrices)
                    {
                        DrawText(Math.Round(line.UnitPrice * line.Quantity, 2).ToString("c"), 7.75, y);
                    }
                    else if (!PrintLinePrices && ShowPrices && ReferenceEquals(line, o.Lines.First()))
                    {
                        DrawText(o.Subtotal.ToString("c"), 7.75, y);
                    }
                    FontAlignment = PdfStringHorizontalAlign.Left;
                    y += .13;
                }
                if (ShowPrices)
                {
                    totalSubtotal += o.Subtotal;
                    totalTax += o.Tax;
                    totalTaxableSubtotal += o.TaxableSubtotal;
                }
            }

            if (ShowPrices)
            {
                y += .03;
                FontBold = true;
                FontAlignment = PdfStringHorizontalAlign.Left;
                DrawText(AppStrings.subtotal + ":", 6.5, y);
                FontAlignment = PdfStringHorizontalAlign.Right;
                DrawText(totalSubtotal.ToString("c"), 7.75, y);

                // A Canadian tax code discards the summed line taxes. Tax is then recomputed by
                // TaxUtils.GetCanadianTax from the combined taxable subtotal of all orders and the
                // location's state. A null TaxCode falls through to the plain Tax line.
                if (WorkOrder.TaxCode?.CanadianTax ?? false)
                {
                    totalTax = TaxUtils.GetCanadianTax(Location.Address.State, totalTaxableSubtotal, WorkOrder.TaxCode, 
                        out var PST, out var GST, out var HST, out var QST);
                    // At most one of GST or HST is printed, and at most one of PST or QST below.
                    // Each printed tax gets its own row spaced by BASELINE.
                    if (GST != null)
                    {
                        y += BASELINE;
                        FontAlignment = PdfStringHorizontalAlign.Left;
                        DrawText("GST:", 6.5, y);
                        FontAlignment = PdfStringHorizontalAlign.Right;
                        DrawText(GST.Value.ToString("c"), 7.75, y); 
                    }
                    else if (HST != null)
                    {
                        y += BASELINE;
                        FontAlignment = PdfStringHorizontalAlign.Left;
                        DrawText("HST:", 6.5, y);
                        FontAlignment = PdfStringHorizontalAlign.Right;
                        DrawText(HST.Value.ToString("c"), 7.75, y); 
                    }
                    if (PST != null)
                    {
                        y += BASELINE;
                        FontAlignment = PdfStringHorizontalAlign.Left;
                        DrawText("PST:", 6.5, y);
                        FontAlignment = PdfStringHorizontalAlign.Right;
                        DrawText(PST.Value.ToString("c"), 7.75, y); 
                    }
                    else if (QST != null)
                    {

                        y += BASELINE;
                        FontAlignment = PdfStringHorizontalAlign.Left;
                        DrawText("QST:", 6.5, y);
                        FontAlignment = PdfStringHorizontalAlign.Right;
                        DrawText(QST.Value.ToString("c"), 7.75, y);
                    }
                }
                else
                {
                    // For non-Canadian codes, a single Tax row shows the sum of every line's
                    // GetTax.
                    y += .13;
                    FontAlignment = PdfStringHorizontalAlign.Left;
                    DrawText("Tax:", 6.5, y);
                    FontAlignment = PdfStringHorizontalAlign.Right;
                    DrawText(totalTax.ToString("c"), 7.75, y);
                }

                y += .13;

                // A rule is drawn under the tax rows, and the total is the subtotal plus whichever
                // tax figure was kept above.
                DrawLine(6.5, y, 7.75, y); y += .02;
                FontAlignment = PdfStringHorizontalAlign.Left;
                DrawText(AppStrings.total + ":", 6.5, y);
                FontAlignment = PdfStringHorizontalAlign.Right;
                DrawText((totalSubtotal + totalTax).ToString("c"), 7.75, y); y += .13;

                if (WorkOrder.Payment != null)
                {
                    FontAlignment = PdfStringHorizontalAlign.Left;
                    DrawText(AppStrings.payment + ":", 6.5, y);
                    FontAlignment = PdfStringHorizontalAlign.Right;
                    DrawText(WorkOrder.Payment.Amount.ToDecimal().Value.ToString("c"), 7.75, y);

                    // Non-cash payments also get a detail table at the left of the totals column.
                    // It starts at tempY, one row above the current y, so its header lines up with
                    // the Total row and its detail row with the Payment row. Drawing the table
                    // does not move y.
                    if (WorkOrder.Payment.PaymentType != "Cash")
                    {
                        var tempY = y - .13;
                        FontAlignment = PdfStringHorizontalAlign.Left;
                        DrawText(AppStrings.paymentDate, 0.5, tempY);
                        DrawText(AppStrings.method, 1.5, tempY);
                        DrawText(AppStrings.reference, 2.5, tempY);
                        FontAlignment = PdfStringHorizontalAlign.Right;
                        DrawText(AppStrings.paymentAmount, 4.5, tempY);
                        DrawText(AppStrings.appliedAmount, 5.7, tempY);
                        FontBold = false;
                        tempY += .13;
                        DrawLine(0.5, tempY, 5.7, tempY);
                        tempY += .02;
                        FontAlignment = PdfStringHorizontalAlign.Left;
                        // The payment date column shows the work order's TimeIn converted to local
                        // time in LocalDateFormat.
                        DrawText(WorkOrder.TimeIn.Value.ToLocalTime().ToString(LocalDateFormat()), 0.5, tempY);
                        DrawText(WorkOrder.Payment.PaymentType, 1.5, tempY);
                        // The card number is preferred for the reference column, with the check
                        // number as the fallback. When neither is present, the column stays blank.
                        if (!WorkOrder.Payment.CardNumber.IsEmpty())
                        {
                            DrawText(WorkOrder.Payment.CardNumber, 2.5, tempY);
                        }
                        else if (!WorkOrder.Payment.CheckNumber.IsEmpty())
                        {
                            DrawText(WorkOrder.Payment.CheckNumber, 2.5, tempY);
                        }
                        var amount = WorkOrder.Payment.Amount.ToDecimal().Value;
                        FontAlignment = PdfStringHorizontalAlign.Right;
                        DrawText(amount.ToString("c"), 4.5, tempY);
                        // The applied amount is capped at the invoice total. For example, a 120.00
                        // payment on a 100.00 total shows 100.00 applied.
                        DrawText(Math.Min(amount, totalSubtotal + totalTax).ToString("c"), 5.7, tempY);
                    }

                    y += .13;
                }

                FontSize = 11;
                FontBold = true;
                FontAlignment = PdfStringHorizontalAlign.Right;

                decimal priorBalance = 0;
                // For the balance forward, the setting "L" takes the location's own Balance, and
                // any other value takes BillToBalance. A null balance counts as zero.
                if (PrinterDefaults.InspectionPrintBalanceForward)
                {
                    if (PrinterDefaults.InspectionPrintBalanceForwardFrom != "L")
                        priorBalance = Location.BillToBalance ?? 0;
                    else
                        priorBalance = Location.Balance ?? 0;

                    DrawText(AppStrings.priorBalance + ":", 6.7, y);
                    DrawText(priorBalance.ToString("c"), 7.75, y);
                    y += .16;
                }

                if (WorkOrder.Payment != null)
                {
                    DrawText(AppStrings.amountDue + ":", 6.7, y);
                    // Amount due is total plus tax, minus payment, plus prior balance, floored at
                    // zero. For example, 100 + 0 − 120 + 0 = −20 prints 0.00. It is only drawn
                    // when a payment exists.
                    var amountDue = (totalSubtotal + totalTax - WorkOrder.Payment.Amount.ToDecimal().Value) + priorBalance;
                    amountDue = Math.Max(amountDue, 0);
                    DrawText(amountDue.ToString("c"), 7.75, y);
                }

                FontAlignment = PdfStringHorizontalAlign.Left;
                FontBold = true;
                FontSize = 8;
            }
            FontBold = false;
            FontAlignment = PdfStringHorizontalAlign.Left;
            // A fixed .39 gap is left after the section, whether or not prices were printed.
            y += .39;

            return y;
        }

        private double GeneralComments(double y)
        {
            // Section is set before the page-break or header call that follows.
            Section = InspectionReportSection.Comments;
            var anyComments = false;
            var associatedComments = new List<string>();

            // When CheckPage reports that y needs a new page, HandlePageBreak supplies the new y
            // instead of SectionHeader.
            if (CheckPage(y))
                y = HandlePageBreak(y);
            else
                y = SectionHeader(y);

            if (WorkOrder.IsAssociated())
            {
                // Associated orders contribute their instructions only when they are non-empty and
                // differ from the main order's instructions, compared trimmed and
                // case-insensitive. Associated orders are compared only against the main order,
                // not against each other.
                associatedComments = AssociatedOrders.Where(o => !o.OrderInstructions.IsEmpty() && o.OrderInstructions.Trim().ToLower() != WorkOrder.OrderInstructions?.Trim().ToLower()).Select(o => o.OrderInstructions).ToList();
            }
            if (!WorkOrder.OrderInstructions.IsEmpty() || associatedComments.Any())
            {
                if (CheckPage(y))
                    y = HandlePageBreak(y);
                FontBold = true;
                // The label sits at x 0.5 while the text wraps from x 1.55 on the same starting y.
                // Each wrapped line steps down by .13.
                DrawText(AppStrings.orderInstructions + ":", 0.5, y);
                FontBold = false;
                if (!WorkOrder.OrderInstructions.IsEmpty())
                    y = DrawTextMultiLine(WorkOrder.OrderInstructions, 1.55, y, 130, .13, true);
                foreach (var comment in associatedComments)
                {
                    if (CheckPage(y))
                        y = HandlePageBreak(y);
                    y = DrawTextMultiLine(comment, 1.55, y, 130, .13, true);
                }
                anyComments = true;
                y += .02;
            }

            // A null TechComment gives a null techComment, which counts as empty here and in the
            // comparison below.
            string techComment = WorkOrder.TechComment?.Content;
            if (WorkOrder.IsAssociated())
            {
                // Associated tech comments use the same filter as instructions: non-empty and
                // different from the main order's comment, ignoring case and surrounding spaces.
                associatedComments = AssociatedOrders.Where(o => !(o.TechComment?.Content).IsEmpty() && o.TechComment.Content.Trim().ToLower() != techComment?.Trim().ToLower()).Select(o => o.TechComment.Content).ToList();
            }
            if (!techComment.IsEmpty() || associatedComments.Any())
            {
                if (CheckPage(y))
                    y = HandlePageBreak(y);
                FontBold = true;
                DrawText(AppStrings.techComment + ":", 0.5, y);
                FontBold = false;
                if (!techComment.IsEmpty())
                    y = DrawTextMultiLine(techComment, 1.55, y, 130, .13, true);
                foreach (var comment in associatedComments)
                {
                    if (CheckPage(y))
                        y = HandlePageBreak(y);
                    y = DrawTextMultiLine(comment, 1.55, y, 130, .13, true);
                }
                anyComments = true;
                y += .02;
            }
            var comments = new List<string>();
            // The form comment coded SO_COMMENT comes first when found. It is followed, outside
            // detail mode, by each area comment prefixed with the area's full name, as "name:
            // comment".
            var salesOrderComment = FindFormCommentByCode("SO_COMMENT");
            if (salesOrderComment != null)
                comments.Add(salesOrderComment);
            if (!IsDetail)
                comments.AddRange(WorkOrder.AreaActivities.Where(aa => !aa.Comment.IsEmpty()).Select(aa => new { FullName = AllPossibleAreas.FullName(aa.AreaGuid), aa.Comment }).Select(o => o.FullName + ": " + o.Comment));

            foreach (var comment in comments)
            {
                if (CheckPage(y))
                    y = HandlePageBreak(y);
                // These comments wrap from x .5 with a width argument of 135, wider than the
                // labelled blocks above because they have no label column.
                y = DrawTextMultiLine(comment, .5, y, 135, .13, true);
                y += .02;
                anyComments = true;
            }

            // The "none noted" text is printed only when no instruction, tech comment, form
            // comment or area comment was drawn.
            if (!anyComments)
                y = DrawTextMultiLine(AppStrings.noneNoted + ".", .5, y, 135, .13, true);

            // A .26 gap is added after the comments before y is returned.
            y += .26;

            return y;
        }
    }
}
