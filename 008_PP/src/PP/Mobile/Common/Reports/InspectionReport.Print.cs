using System;
using System.Linq;
using Mobile.Core.Extensions;
using Mobile.Models;
using PP.Mobile.Common.Extensions;
using PP.Mobile.Common.Resources;
using Xfinium.Pdf.Graphics;

namespace PP.Mobile.Common.Reports
{
    /// <summary>
    /// The report's data, its order of sections and its section headers.
    /// </summary>
    [ReportName("Inspection Report")]
    public partial class InspectionReport : ReportBase
    {
        private InspectionReportSection Section { get; set; }

        protected override Task LoadData(int id) => LoadWorkOrderData(id);

        /// <summary>
        /// The header, then the sections that the report's data holds, in the order of the
        /// report's section list; each as the print options ask (conditions, pests, materials),
        /// the order's lines always.
        /// </summary>
        protected override void Print()
        {
            var y = PageBegin;
            FontSize = 11;
            FontBold = true;
            DrawText($"{AppStrings.order} #{WorkOrder.Number}", 0.5, y);
            FontSize = 8;
            FontBold = false;
            DrawText(Location.CustomerName, 0.5, y + 0.2);
            DrawText(Location.Address?.Street, 0.5, y + 0.2 + BASELINE);
            DrawText(Location.Address?.CityStateZip(), 0.5, y + 0.2 + 2 * BASELINE);
            y += 0.7;

            foreach (InspectionReportSection section in Enum.GetValues(typeof(InspectionReportSection)))
            {
                y = section switch
                {
                    InspectionReportSection.Conditions when PrintConditions => Conditions(y),
                    InspectionReportSection.MaterialDetail when PrintMaterials => MaterialDetail(y),
                    InspectionReportSection.PestActivity when PrintTargets => PestActivity(y),
                    InspectionReportSection.Services => Services(y),
                    _ => y,
                };
            }
        }

        /// <summary>
        /// The location's conditions (with the print option, only those checked during this
        /// visit), oldest first: where, severity, status and date, then the condition and its action.
        /// </summary>
        private double Conditions(double y)
        {
            Section = InspectionReportSection.Conditions;
            var conditions = Location.Conditions.AsEnumerable();
            if (GetOption(Enums.PrintDefaults.ConditionsCheckedThisVisitOnly) == '1')
                conditions = conditions.Where(c => c.LastChecked.Between(WorkOrder.TimeIn, WorkOrder.TimeOut));

            y = CheckPage(y) ? HandlePageBreak(y) : SectionHeader(0.5, 7.7, y);

            foreach (var item in conditions.OrderBy(c => c.AddDate))
            {
                if (CheckPage(y))
                    y = HandlePageBreak(y);

                var where = AllPossibleAreas.FullName(item.AreaGuid);
                if (!item.DeviceGuid.IsEmpty())
                    where += $" -> Device {Location.Devices.SingleOrDefault(d => d.MobileGuid == item.DeviceGuid)?.Name}";

                FontItalic = true;
                DrawText(where, 0.6, y);
                FontItalic = false;
                DrawText(item.Severity, 5.0, y);
                DrawText(item.Status, 6.0, y);
                DrawText(item.AddDate.ToLocalTime().ToString(LocalDateFormat()), 7.0, y);
                y += BASELINE;

                FontBold = true;
                DrawText($"{AppStrings.condition}:", 0.65, y);
                FontBold = false;
                y = DrawTextMultiLine(item.Detail.IsEmpty() ? item.ConditionDescription : $"{item.ConditionDescription} - {item.Detail}", 1.3, y, 100, 0.12, true);

                if (!item.ActionDescription.IsEmpty())
                {
                    FontBold = true;
                    DrawText($"{AppStrings.action}:", 0.65, y);
                    FontBold = false;
                    y = DrawTextMultiLine(item.ActionDescription, 1.3, y, 100, 0.12, true);
                }

                y += 0.02;
            }

            if (!conditions.Any())
                y = NoneNoted(y);

            return y + 0.15;
        }

        /// <summary>The pests found on this visit, in the areas and in the devices: pest, where, finding and number.</summary>
        private double PestActivity(double y)
        {
            Section = InspectionReportSection.PestActivity;
            var findings = WorkOrder.AreaActivities
                .SelectMany(a => a.PestFindings.Select(p => (Where: AllPossibleAreas.FullName(a.AreaGuid), Finding: p)))
                .Concat(WorkOrder.CombinedDeviceActivities.SelectMany(d => d.PestFindings.Select(p => (Where: DevicePlace(d.DeviceGuid), Finding: p))))
                .ToList();

            y = CheckPage(y) ? HandlePageBreak(y) : SectionHeader(0.5, 7.7, y);

            foreach (var (where, finding) in findings)
            {
                if (CheckPage(y))
                    y = HandlePageBreak(y);

                DrawText(TargetDocument.Targets.SingleOrDefault(t => t.TargetId == finding.TargetId)?.Description.Truncate(30), 0.6, y);
                DrawText(where.Truncate(45), 2.6, y);
                DrawText(finding.FindingType, 5.6, y);
                FontAlignment = PdfStringHorizontalAlign.Right;
                DrawText(finding.NumCaught.ToString(), 7.7, y);
                FontAlignment = PdfStringHorizontalAlign.Left;
                y += BASELINE;
            }

            if (findings.Count == 0)
                y = NoneNoted(y);

            return y + 0.15;
        }

        /// <summary>Where a device is: its area's full name and the device, e.g. "Kitchen -> Device 7".</summary>
        private string DevicePlace(string deviceGuid)
        {
            var device = Location.Devices.SingleOrDefault(d => d.MobileGuid == deviceGuid);
            if (device == null)
                return string.Empty;

            return device.AreaGuid.IsEmpty() ? $"Device {device.Name}" : $"{AllPossibleAreas.FullName(device.AreaGuid)} -> Device {device.Name}";
        }

        /// <summary>
        /// The order's lines: service and quantity; with prices the unit cost, each line's amount
        /// in the detail report, then subtotal, tax and total.
        /// </summary>
        private double Services(double y)
        {
            Section = InspectionReportSection.Services;
            y = CheckPage(y) ? HandlePageBreak(y) : SectionHeader(0.5, 7.7, y);

            FontBold = true;
            DrawText(AppStrings.serviceDescription, 0.6, y);
            FontAlignment = PdfStringHorizontalAlign.Right;
            DrawText(AppStrings.quantity, 4.6, y);
            if (ShowPrices)
                DrawText(AppStrings.unitCost, 6.0, y);
            if (PrintLinePrices)
                DrawText(AppStrings.amount, 7.7, y);
            FontAlignment = PdfStringHorizontalAlign.Left;
            FontBold = false;
            y += 0.15;

            foreach (var line in WorkOrder.Lines)
            {
                if (CheckPage(y))
                    y = HandlePageBreak(y);

                DrawText(line.Description.Truncate(50), 0.6, y);
                FontAlignment = PdfStringHorizontalAlign.Right;
                DrawText(line.Quantity.ToString(), 4.6, y);
                if (ShowPrices)
                    DrawText(line.UnitPrice.ToString("c"), 6.0, y);
                if (PrintLinePrices)
                    DrawText(Math.Round(line.UnitPrice * line.Quantity, 2).ToString("c"), 7.7, y);
                FontAlignment = PdfStringHorizontalAlign.Left;
                y += BASELINE;
            }

            if (WorkOrder.Lines.Count == 0)
                y = NoneNoted(y);

            if (ShowPrices)
            {
                var subtotal = WorkOrder.Lines.Sum(l => Math.Round(l.UnitPrice * l.Quantity, 2));
                var tax = WorkOrder.Lines.Sum(l => l.GetTax());

                y += 0.03;
                y = Total(AppStrings.subtotal, subtotal, y);
                y = Total(AppStrings.tax, tax, y);
                DrawLine(6.5, y, 7.7, y);
                y = Total(AppStrings.total, subtotal + tax, y + 0.02);
            }

            return y + 0.15;
        }

        private double Total(string label, decimal amount, double y)
        {
            FontBold = true;
            DrawText($"{label}:", 6.5, y);
            FontAlignment = PdfStringHorizontalAlign.Right;
            DrawText(amount.ToString("c"), 7.7, y);
            FontAlignment = PdfStringHorizontalAlign.Left;
            FontBold = false;
            return y + BASELINE;
        }

        private double NoneNoted(double y)
        {
            FontItalic = true;
            DrawText($"{AppStrings.noneNoted}.", 0.6, y);
            FontItalic = false;
            return y + 0.12;
        }

        /// <summary>
        /// The current section's title and a line from x1 to x2 under it.
        /// </summary>
        private double SectionHeader(double x1, double x2, double y)
        {
            FontSize = 11;
            FontBold = true;
            DrawText(Section switch
            {
                InspectionReportSection.Conditions => AppStrings.conditions,
                InspectionReportSection.MaterialDetail => AppStrings.materialApplicationDetails,
                InspectionReportSection.PestActivity => AppStrings.pestActivity,
                InspectionReportSection.Services => AppStrings.services,
                _ => string.Empty,
            }, x1, y);
            FontSize = 8;
            FontBold = false;
            y += BASELINE + 0.05;
            DrawLine(x1, y, x2, y);
            return y + 0.1;
        }

        protected override double HandlePageBreak(double y)
        {
            base.HandlePageBreak(y);
            return SectionHeader(0.5, 7.7, PageBegin);
        }
    }
}
