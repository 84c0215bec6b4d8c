/*
 * Draws the conditions section and the pest and device summary of an inspection report into the
 * PDF. Each method takes the current vertical position y and returns the position below what it
 * drew, so the report builder can chain them. The methods share the report's drawing state:
 * Section is set before each header, and FontBold, FontItalic, FontSize and FontAlignment are
 * switched on around individual draws and reset afterwards. ConditionSummary calls Conditions once
 * per condition. PestAndDeviceSummary draws two side-by-side tables with separate cursors and
 * continues below the taller one.
 */
using System;
using System.Linq;
using Mobile.Core.Enums;
using Mobile.Models;
using Mobile.Models.Documents;
using PP.Mobile.Common.Extensions;
using PP.Mobile.Common.Services;
using Xfinium.Pdf.Graphics;
using PP.Mobile.Common.Reports.Extensions;
using Enums = Mobile.Core.Enums;

namespace PP.Mobile.Common.Reports
{
	public partial class InspectionReportDallanix : ReportBase
	{
		/// <summary>
		/// Lists open conditions, then the conditions resolved during this visit, each under its
		/// own section header; both lists sort by add date, then severity, then device.
		/// </summary>
		double ConditionSummary(double y)
		{
			Section = InspectionReportSection.OpenConditions;
			// GetOption returns a character, and only '1' limits open conditions to those last
			// checked between the work order's time in and time out.
			bool checkThisVisitOnly = GetOption(Enums.PrintDefaults.ConditionsCheckedThisVisitOnly) == '1';
			var conditions = Location.Conditions.Where(c => c.Status == "Open");
			if (checkThisVisitOnly)
			{
				conditions = conditions.Where(i => i.LastChecked.Between(WorkOrder.TimeIn, WorkOrder.TimeOut));
			}
			// The query is lazy, so Any and the foreach below each re-run the filter and sort.
			conditions = conditions.OrderBy(c => c.AddDate).ThenBy(c => c.Severity).ThenBy(c => c.DeviceGuid);

			// When a page break is needed, HandlePageBreak is called instead of SectionHeader.
			if (CheckPage(y))
				y = this.HandlePageBreak(y);
			else
				y = this.SectionHeader(y);
			if (conditions.Any())
			{
				foreach (var item in conditions)
				{
					// Checked before every condition, so a condition block moves to a new page
					// when CheckPage reports y is too low.
					if (CheckPage(y))
						y = this.HandlePageBreak(y);
					y = this.Conditions(item, y);
				}
			}
			else
			{
				FontItalic = true;
				DrawText(Resources.AppStrings.noConditionsAddedOrUpdatedService, 0.5, y);
				FontItalic = false;
			}
			// Fixed 0.3 gap before the next section.
			y += 0.3;

			Section = InspectionReportSection.ResolvedConditions;
			// Resolved conditions need a close date inside the visit window, and the this-visit
			// option does not apply to them.
			var resolvedConditions = Location.Conditions.Where(c => c.Status == "Resolved" && c.CloseDate.Between(WorkOrder.TimeIn, WorkOrder.TimeOut)).OrderBy(c => c.AddDate).ThenBy(c => c.Severity).ThenBy(c => c.DeviceGuid);
			if (CheckPage(y))
				y = this.HandlePageBreak(y);
			else
				y = this.SectionHeader(y);
			if (resolvedConditions.Any())
			{
				
				foreach (var item in resolvedConditions)
				{
					if (CheckPage(y))
						y = this.HandlePageBreak(y);
					y = this.Conditions(item, y);
				}
			}
			else
			{
				FontItalic = true;
				DrawText($"{Resources.AppStrings.noneNoted}.", 0.5, y);
				FontItalic = false;
			}
			y += 0.3;

			return y;
		}

		/// <summary>
		/// Severity and add date go in the right-hand columns at 5.4 and 7; the next line holds
		/// responsibility and the last-checked date, falling back to the add date when the
		/// condition was never checked.
		/// </summary>
		double Conditions(Condition item, double y)
		{
			
			DrawText(item.Severity, 5.4, y);
			DrawText($"{item.AddDate.ToLocalTime().ToString(LocalDateFormat())}", 7, y);
			y += BASELINE;
			DrawText(item.Responsibility, 5.4, y);
			if (item.LastChecked.HasValue)
				DrawText($"{item.LastChecked.Value.ToLocalTime().ToString(LocalDateFormat())}", 7, y);
			else
				DrawText($"{item.AddDate.ToLocalTime().ToString(LocalDateFormat())}", 7, y);
			// When the condition has a device, the device's name is appended to the area's full
			// name after an arrow.
			string area = AllPossibleAreas.FullName(item.AreaGuid);
			if (!item.DeviceGuid.IsEmpty())
				area += " -> " + Location.Devices.SingleOrDefault(d => d.MobileGuid == item.DeviceGuid)?.Name ?? string.Empty;
			FontItalic = true;
			// Starts one baseline up so the area text sits level with the severity line; the
			// returned y, below the wrapped text, positions the condition label.
			y = DrawTextMultiLine(area, 0.5, y - BASELINE, 100, BASELINE);
			FontItalic = false;
			FontBold = true;
			DrawText($"{Resources.AppStrings.condition}:", 0.65, y);
			FontBold = false;
            // Detail is appended after a dash only when present, e.g. "Door gap" with detail
            // "rear" prints "Door gap - rear".
            if (item.Detail.IsEmpty())
				y = DrawTextMultiLine(item.ConditionDescription, 1.3, y, 80);
			else
				y = DrawTextMultiLine($"{item.ConditionDescription} - {item.Detail}", 1.3, y, 80);

			// The action label and text are left out entirely when there is no action.
			if (!item.ActionDescription.IsEmpty())
			{
				FontBold = true;
				DrawText($"{Resources.AppStrings.action}:", 0.65, y);
				FontBold = false;
				y = DrawTextMultiLine(item.ActionDescription, 1.3, y, 120);
			}
			// Only comments dated within the visit are shown, newest first; line breaks become two
			// spaces so each comment wraps as one paragraph.
			var comments = item.Comments.Where(c => c.Date.Between(WorkOrder.TimeIn, WorkOrder.TimeOut)).OrderByDescending(c => c.Date);
			if (comments.Any())
			{
				FontBold = true;
				DrawText($"{Resources.AppStrings.comments}:", 0.65, y);
				FontBold = false;
				foreach (var c in comments)
					y = DrawTextMultiLine(c.Comment.Replace(Environment.NewLine, "  "), 1.3, y, 110);
			}

			return y;
		}

		/// <summary>
		/// The pest table starts at x 0.5 and the device table at 2.45, both from the same starting
		/// y.
		/// </summary>
		double PestAndDeviceSummary(double y)
		{
			Section = InspectionReportSection.PestAndDeviceSummary;
			// Findings are grouped per target, and Evidence findings add 0, so NumCaught counts
			// only caught pests.
			var areaTargets =
			from a in WorkOrder.AreaActivities
			from p in a.PestFindings
			group p by p.TargetId into g
			select new { TargetId = g.First().TargetId, NumCaught = g.Sum(x => x.FindingType == "Evidence" ? 0 : x.NumCaught) };
			var deviceTargets =
			from a in WorkOrder.DeviceActivities
			from p in a.PestFindings
			group p by p.TargetId into g
			select new { TargetId = g.First().TargetId, NumCaught = g.Sum(x => x.FindingType == "Evidence" ? 0 : x.NumCaught) };
			// Each target appears once, whether it came from area findings, device findings or
			// both.
			var totalUniqueTargets = areaTargets.Concat(deviceTargets).Select(p => p.TargetId).Distinct();
			// One row per distinct device type among this work order's device activities.
			// DeviceCount counts every location device of that type; the other counts cover only
			// activities on those devices. Activities whose device is not found at the location
			// are dropped. Inspected counts every activity not skipped, and NoActivity counts
			// inspected activities without activity.
			var devices =
			(from da in WorkOrder.CombinedDeviceActivities
			 select new { da, d = Location.Devices.SingleOrDefault(x => x.MobileGuid == da.DeviceGuid) })
			.Where(a => a.d != null)
			.Select(a => a.d.DeviceTypeId.Value)
			.Distinct()
			.Select(typeId => new { typeId, d = Location.Devices.Where(i => i.DeviceTypeId == typeId) })
			.Select(a => new { a, type = DeviceTypeDocument.DeviceTypes.Single(t => t.DeviceTypeId == a.typeId) })
			.Select(a => new { a, devices = WorkOrder.CombinedDeviceActivities.Where(da => a.a.d.Any(x => x.MobileGuid == da.DeviceGuid)) })
			.Select(a => new
			{
				a.a.type.Description,
				DeviceCount = a.a.a.d.Count(),
				Activity = a.devices.Count(i => i.HasActivity()),
				Inspected = a.devices.Count(i => i.DeviceAction != Resources.AppStrings.skipped),
				NoActivity = a.devices.Count(i => !i.HasActivity() && i.DeviceAction != Resources.AppStrings.skipped),
				Replaced = a.devices.Count(i => i.DeviceAction == Resources.AppStrings.replaced),
				Removed = a.devices.Count(i => i.DeviceAction == Resources.AppStrings.removed),
				Skipped = a.devices.Count(i => i.DeviceAction == Resources.AppStrings.skipped),
				Inaccessible = a.devices.Count(i => i.DeviceActionReason?.ToLower() == "inaccessible")
			});

			// Uses the longer of the two lists as the row count. For example, 5 rows cause a page
			// break when y >= PageEnd - 0.5 - 5 * BASELINE; with no rows, no break is forced.
			int lines = Math.Max(totalUniqueTargets.Count(), devices.Count());
			var breakY = PageEnd - 0.5;
			if (lines > 0 && y >= breakY - (lines * BASELINE))
			{
				y = this.HandlePageBreak(y);
				y += BASELINE;
			}
			// Separate cursors let each column grow independently.
			double y1, y2;
			y1 = y;
			y2 = y;

			if (PrintTargets)
			{
				FontSize = 11;
				FontBold = true;
				DrawText(Resources.AppStrings.pestSummary, 0.5, y1);
				FontBold = false;
				FontSize = 8;
				y1 += 0.05;

				FontAlignment = PdfStringHorizontalAlign.Center;
				DrawText($"{Resources.AppStrings.quantity}", 1.9, y1);
				y1 += BASELINE;
				DrawLine(0.5, y1, 2.15, y1);

				y1 += 0.05;
				if (totalUniqueTargets.Any())
				{
					string numCaught = string.Empty;
					foreach (var item in totalUniqueTargets)
					{
						var target = TargetDocument.Targets.SingleOrDefault(t => t.TargetId == item);
						// A target missing from one source contributes 0; a total of 0 means only
						// evidence was recorded, so "Evidence" is shown instead of a number.
						var areaCaught = areaTargets.SingleOrDefault(t => t.TargetId == item)?.NumCaught ?? 0;
						var deviceCaught = deviceTargets.SingleOrDefault(t => t.TargetId == item)?.NumCaught ?? 0;
						var totalCaught = areaCaught + deviceCaught;
						if (totalCaught > 0)
							numCaught = totalCaught.ToString();
						else
							numCaught = "Evidence";

						FontAlignment = PdfStringHorizontalAlign.Left;
						// Description is passed through Truncate(22) to fit left of the
						// right-aligned quantity at 2.1.
						DrawText(target?.Description.Truncate(22), 0.5, y1);
						FontAlignment = PdfStringHorizontalAlign.Right;
						DrawText($"{numCaught}", 2.1, y1);
						y1 += BASELINE;
					}
					FontAlignment = PdfStringHorizontalAlign.Left;
				}
				else
				{
					FontAlignment = PdfStringHorizontalAlign.Left;
					FontItalic = true;
					DrawText($"{Resources.AppStrings.noneNoted}.", 0.5, y1);
					FontItalic = false;
					y1 += BASELINE;
				}
			}

			if (PrintDevices)
			{
				FontSize = 11;
				FontBold = true;
				FontAlignment = PdfStringHorizontalAlign.Left;
				DrawText(Resources.AppStrings.deviceSummary, 2.45, y2);
				FontAlignment = PdfStringHorizontalAlign.Center;
				FontBold = false;
				FontSize = 8;
				y2 += 0.05;

				// The upper header words are drawn above y2 so they stack over the column labels
				// drawn next.
				DrawText(Resources.AppStrings.@with, 4.3, y2 - BASELINE);
				DrawText(Resources.AppStrings.without, 4.9, y2 - BASELINE);
				DrawText(Resources.AppStrings.total, 5.5, y2 - BASELINE);
				DrawText(Resources.AppStrings.deviceExceptions, 6.8, y2 - 0.16);

				DrawText(Resources.AppStrings.activity, 4.3, y2);
				DrawText(Resources.AppStrings.activity, 4.9, y2);
				DrawText(Resources.AppStrings.inspected, 5.5, y2);
				DrawText(Resources.AppStrings.replaced, 6.2, y2);
				DrawText(Resources.AppStrings.removed, 6.8, y2);
				DrawText(Resources.AppStrings.skipped, 7.4, y2);
				y2 += BASELINE;
				DrawLine(2.45, y2, 7.75, y2);
				y2 += 0.05;

				// Running totals for the bold Totals row.
				int totalActivity = 0;
				int totalNoActivity = 0;
				int totalInspected = 0;
				int totalRemoved = 0;
				int totalReplaced = 0;
				int totalSkipped = 0;

				if (devices.Any())
				{
					foreach (var item in devices)
					{
						FontAlignment = PdfStringHorizontalAlign.Left;
						DrawText(item.Description, 2.45, y2);
						FontAlignment = PdfStringHorizontalAlign.Right;
						// Right-aligned values use x positions slightly right of the centered
						// header positions so the numbers line up under their labels.
						DrawText($"{item.Activity}", 4.45, y2);
						DrawText($"{item.NoActivity}", 5.05, y2);
						DrawText($"{item.Inspected}", 5.72, y2);
						DrawText($"{item.Replaced}", 6.4, y2);
						DrawText($"{item.Removed}", 7, y2);
						DrawText($"{item.Skipped}", 7.55, y2);
						y2 += BASELINE;
						totalActivity += item.Activity;
						totalNoActivity += item.NoActivity;
						totalInspected += item.Inspected;
						totalRemoved += item.Removed;
						totalReplaced += item.Replaced;
						totalSkipped += item.Skipped;
					}

					FontBold = true;
					FontAlignment = PdfStringHorizontalAlign.Left;
					DrawText("- Totals", 2.45, y2);
					FontAlignment = PdfStringHorizontalAlign.Right;
					DrawText($"{totalActivity}", 4.45, y2);
					DrawText($"{totalNoActivity}", 5.05, y2);
					DrawText($"{totalInspected}", 5.72, y2);
					DrawText($"{totalReplaced}", 6.4, y2);
					DrawText($"{totalRemoved}", 7, y2);
					DrawText($"{totalSkipped}", 7.55, y2);
					FontBold = false;
					y2 += BASELINE;
				}
				else
				{
					FontAlignment = PdfStringHorizontalAlign.Left;
					FontItalic = true;
					DrawText($"{Resources.AppStrings.noneNoted}.", 2.45, y2);
					FontItalic = false;
					y2 += BASELINE;
				}
				FontAlignment = PdfStringHorizontalAlign.Left;
			}

			// Continues below whichever column ended lower.
			y = Math.Max(y1, y2);
			if (PrintTargets)
			{
				y += 0.02;
				FontItalic = true;
				// The footnote points to condition comments when conditions are printed, otherwise
				// to the general comments.
				if (PrintConditions)
					DrawText($"{Resources.AppStrings.additionalPestFindingsSeeConditionsComments}", 0.5, y);
				else
					DrawText($"{Resources.AppStrings.additionalPestFindingsSeeComments}", 0.5, y);
				FontItalic = false;
			}
			// Extra spacing is added only when at least one table was drawn.
			if (PrintTargets || PrintDevices)
				y += 0.37;

			return y;
		}

	}
}
