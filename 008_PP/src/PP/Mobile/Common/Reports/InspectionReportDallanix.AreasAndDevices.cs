/*
 * Prints the area and device sections of an inspection report; each method takes the current
 * vertical position y and returns where the next section should start. AreaInspections lists
 * inspected areas with their pest findings in a right-hand column, and leaves out ancestor areas
 * that have no findings or comment of their own. DeviceDetail lists devices grouped by area, with
 * findings, comments and question answers, and closes with totals for each outcome. Both methods
 * set Section before drawing and move to a new page through CheckPage and HandlePageBreak. They
 * share the drawing state held on the base class, such as FontItalic, FontBold, FontSize and
 * PageNumber.
 */
using Mobile.Common.Services;
using Mobile.Models;
using Mobile.Models.Documents;
using PP.Mobile.Common.Resources;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PP.Mobile.Common.Reports
{
    public partial class InspectionReportDallanix : ReportBase
    {
        #region Actual Printing Logic

        // Area to Inspect
        private double AreaInspections(double y)
        {
            Section = InspectionReportSection.AreaInspections;

            // Pairs each area activity with its area. Activities whose guid matches no area are
            // dropped, and a guid matching several areas makes SingleOrDefault throw. Records are
            // ordered by full name, and ties are ordered by the area's LastChecked time.
            var areaRecords = WorkOrder.AreaActivities
                .Select(aa => new { aa, Area = AllPossibleAreas.ByAreaGuid(aa.AreaGuid).SingleOrDefault() })
                .Select(a => new { a.aa, a.Area, FullName = AllPossibleAreas.FullName(a.aa.AreaGuid) })
                .Where(a => a.Area != null)
                .OrderBy(a => a.FullName)
                .ThenBy(a => a.Area.LastChecked)
                .Select(a => new { AreaActivity = a.aa, Area = a.Area, FullName = a.FullName });

            // When y already needs a new page, the page break result is used and no section header
            // is drawn here; otherwise the header is drawn at y.
            if (CheckPage(y))
                y = HandlePageBreak(y);
            else
                y = SectionHeader(y);
            /// Remove any area activities with either a NOA or areas that have children that had data that were recorded.
            if (areaRecords.Any())
            {
                if (CheckPage(y))
                    y = HandlePageBreak(y);

                // Guids of ancestor areas to leave out. An ancestor is added once for each
                // descendant that has a record, which does no harm because the list is only tested
                // with Contains.
                var blanks = new List<string>();
                foreach (var area in areaRecords)
                {
                    // Walks up from the area's parent. An area that is never an ancestor of
                    // another record is always printed, even when it is empty.
                    var currParent = Location.Areas.ParentOf(area.Area.MobileGuid);
                    while (currParent != null)
                    {
                        var parent = areaRecords.FirstOrDefault(a => a.Area.MobileGuid == currParent.MobileGuid);
                        if (parent != null && !parent.AreaActivity.PestFindings.Any() && parent.AreaActivity.Comment.IsEmpty())
                            blanks.Add(parent.Area.MobileGuid);
                        // The walk continues from the matched record's guid, so when an ancestor
                        // has no record, ParentOf receives null.
                        currParent = Location.Areas.ParentOf(parent?.Area.MobileGuid);
                    }
                }
                // targetY follows the findings column separately from y, because one area line can
                // own several finding lines.
                var targetY = y;
                foreach (var area in areaRecords)
                {
                    if (!blanks.Contains(area.Area.MobileGuid))
                    {
                        if (CheckPage(y))
                        {
                            y = HandlePageBreak(y);
                            targetY = y;
                        }
                        DrawText(area.FullName.Right(90), 0.5, y);
                        if (PrintTargets && area.AreaActivity.PestFindings.Any())
                        {
                            // Findings start on the area's own line and stack downward at x 5.4.
                            targetY = y;
                            foreach (var pest in area.AreaActivity.PestFindings)
                            {
                                if (CheckPage(targetY))
                                {
                                    // If the findings column overflows, both y and targetY move to
                                    // the new page, so the area name stays on the previous page
                                    // while its findings continue on the next.
                                    y = HandlePageBreak(targetY);
                                    targetY = y;
                                }
                                var target = TargetDocument.Targets.FirstOrDefault(t => t.TargetId == pest.TargetId);
                                // A positive count comes first, then C or S for captured or
                                // sighted, or the evidence type description for evidence. For
                                // example, 3 captured gives "3 C", and an evidence type that is
                                // not found gives "Evidence".
                                var evidence = pest.NumCaught > 0 ? $"{pest.NumCaught} " : string.Empty;
                                if (pest.FindingType.In("Captured", "Sighted"))
                                    evidence += pest.FindingType.Substring(0, 1);
                                else if (pest.FindingType == "Evidence")
                                    evidence += TargetDocument.TargetEvidenceTypes.FirstOrDefault(et => et.TargetEvidenceTypeId == pest.TargetEvidenceTypeId)?.Description ?? "Evidence";
                                // The target description is cut to 18 characters and the whole
                                // line to 33 so that it fits the column.
                                DrawText($"{target?.Description.Truncate(18)} - {evidence}".Truncate(33), 5.4, targetY);
                                targetY += BASELINE;
                            }
                        }
                        if (area.Area.LastChecked.HasValue)
                            DrawText(area.Area.LastChecked.Value.ToLocalTime().ToString("T"), 7, y);
                        y += BASELINE;
                        // Remembers the line below the area name, so the comparison below can tell
                        // whether the comment drawing moved y downward.
                        var startingY = y;
                        // Line breaks become two spaces before the comment is wrapped at x 0.7.
                        if (!area.AreaActivity.Comment.IsEmpty())
                            y = DrawTextMultiLine($"Comment: {area.AreaActivity.Comment.Replace(Environment.NewLine, "  ")}", 0.7, y, 80, BASELINE, true);
                        // If area has targets, do not allow the comment field to take precedence over the targets when determining a starting Y cordinate for a new area block on a new page.
                        if (startingY <= y)
                            y = Math.Max(y, targetY);
                    }
                }
                // Adds a gap between the area list and the next section.
                y += 0.26;
            }
            else
            {
                // With no area records, prints an italic "none noted" line instead.
                FontItalic = true;
                DrawText(AppStrings.noneNoted + ".", 0.5, y);
                FontItalic = false;
                y += 0.3;
            }
            return y;
        }

        // Device Detail Whiteboard
        private double DeviceDetail(double y)
        {
            Section = InspectionReportSection.DeviceDetail;

            // Joins each combined device activity to its device, its area's full name and its
            // device type. Activities with no matching device are dropped, while a missing or
            // duplicated device type makes Single throw. Rows are ordered by area full name, then
            // NameNumeric, then Name.
            var orderedDevices = WorkOrder.CombinedDeviceActivities.Select(da => new { da, Device = Location.Devices.SingleOrDefault(x => x.MobileGuid == da.DeviceGuid) }).Where(a => a.Device != null).Select(a => a.da).Select(a => new { da = a, Device = Location.Devices.Single(x => x.MobileGuid == a.DeviceGuid) }).Select(a => new { a, AreaFullName = AllPossibleAreas.FullName(a.Device.AreaGuid) }).Select(a => new { a, DeviceType = DeviceTypeDocument.DeviceTypes.Single(x => x.DeviceTypeId == a.a.Device.DeviceTypeId) }).OrderBy(a => a.a.AreaFullName).ThenBy(a => a.a.a.Device.NameNumeric).ThenBy(a => a.a.a.Device.Name).Select(a => new { Activity = a.a.a.da, a.a.AreaFullName, a.a.a.Device, Type = a.DeviceType });

            if (CheckPage(y))
                y = HandlePageBreak(y);
            else
                y = SectionHeader(y);
            // Counters for the summary line. Each listed device adds to exactly one of them, so
            // their sum is the number of devices listed.
            var NoActivity = 0;
            var Activity = 0;
            var Skipped = 0;
            if (orderedDevices.Any())
            {
                // Starting empty makes the first device print its area heading.
                var lastArea = "";
                // These hold where, and on which page, the findings column and the details block
                // end, so the two can be reconciled after each device.
                double targetY;
                double detailIndent;
                int targetsPage;
                int detailPage;

                foreach (var item in orderedDevices)
                {
                    if (CheckPage(y))
                        y = HandlePageBreak(y);
                    /// If the Area changes, print the Area name
                    if (lastArea != item.AreaFullName)
                    {
                        FontItalic = true;
                        DrawText(item.AreaFullName, 0.5, y);
                        FontItalic = false;
                        y += BASELINE;
                    }
                    var devName = item.Device.Name;
                    // An asterisk marks a device whose barcode was not scanned.
                    if (!item.Activity.BarcodeWasScanned)
                        devName = $"*{devName}";
                    // Device Number/Name
                    DrawText(devName, 0.75, y);
                    // Device Type                        
                    DrawText(item.Type.Description.Truncate(25), 2.5, y);
                    // Pest Activity
                    if (item.Activity?.DeviceAction == "Skipped")
                    {
                        // A skipped device shows its action reason after the skipped label when
                        // one is recorded.
                        if (item.Activity.DeviceActionReason.IsEmpty())
                            DrawText(AppStrings.skipped, 4, y);
                        else
                            DrawText(AppStrings.skipped + " - " + item.Activity.DeviceActionReason, 4, y);
                    }
                    else
                    {
                        // Devices that were not skipped show their activity text, or the none
                        // string when there is no activity.
                        DrawText(item.Activity?.Activity ?? AppStrings.none, 4, y);
                    }
                    // Device Last Checked                    
                    DrawText(item.Activity?.Date.ToLocalTime().ToString("T"), 7, y);
                    // Findings start on the device line, in the column at x 5.4.
                    targetY = y;
                    targetsPage = PageNumber;
                    // Targets Detail
                    if (PrintTargets && item.Activity.GetType() == typeof(DeviceActivity))
                    {
                        // Findings print only for activities whose runtime type is exactly
                        // DeviceActivity. Each finding is joined to its target and evidence type
                        // and sorted by target description.
                        foreach (var pest in (item.Activity as DeviceActivity).PestFindings.Select(t => new { t, Target = TargetDocument.Targets.SingleOrDefault(x => x.TargetId == t.TargetId) }).Select(a => new { a, EvidenceType = TargetDocument.TargetEvidenceTypes.SingleOrDefault(x => x.TargetEvidenceTypeId == a.t.TargetEvidenceTypeId) }).OrderBy(a => a.a.Target.Description).Select(a => new { Finding = a.a.t, Target = a.a.Target, EvidenceType = a.EvidenceType }))
                        {
                            // Uses the same evidence rules as the area section; for example, 2
                            // sighted gives "2 S".
                            var numEvidence = pest.Finding.NumCaught > 0 ? $"{pest.Finding.NumCaught} " : string.Empty;
                            if (pest.Finding.FindingType.In("Captured", "Sighted"))
                                numEvidence += pest.Finding.FindingType.Substring(0, 1);
                            else if (pest.Finding.FindingType == "Evidence")
                                numEvidence += pest.EvidenceType?.Description ?? "Evidence";
                            DrawText($"{pest.Target?.Description.Truncate(18)} - {numEvidence}".Truncate(33), 5.4, targetY);
                            targetY += BASELINE;
                            // Updated after each finding, so targetsPage ends as the page the
                            // column finished on.
                            targetsPage = PageNumber;
                        }
                    }

                    y += BASELINE;
                    // Details start one line below the device line, at x 0.85.
                    detailIndent = y;
                    detailPage = PageNumber;
                    if (!item.Activity.Comment.IsEmpty())
                    {
                        var comment = item.Activity.Comment.Replace(Environment.NewLine, "  ");
                        // Removed and Replaced activities label the comment with that word instead
                        // of the localized comment label.
                        if (item.Activity.Activity == "Removed" || item.Activity.Activity == "Replaced")
                            detailIndent = DrawTextMultiLine($"{item.Activity.Activity} Comment: {comment}", 0.85, detailIndent, 70, BASELINE, true);
                        else
                            detailIndent = DrawTextMultiLine($"{AppStrings.comment}: {comment}", 0.85, detailIndent, 70, BASELINE, true);
                    }
                    else if (item.Activity.Activity == "Replaced")
                    {
                        // A replaced device without a comment prints its action reason instead.
                        detailIndent = DrawTextMultiLine($"{AppStrings.replacedComment}: {item.Activity.DeviceActionReason}", 0.85, detailIndent, 70, BASELINE, true);
                    }

                    detailPage = PageNumber;
                    if (PrintDeviceQuestions && item.Activity.GetType() == typeof(DeviceActivity))
                    {
                        // Each response is paired with every device question that shares its
                        // QuestionId and ordered by question text; responses with no matching
                        // question produce nothing.
                        foreach (var q in (item.Activity as DeviceActivity).QuestionResponses.SelectMany(t => Documents.QuestionDocument.DeviceQuestions.Accessor.Where(q => q.QuestionId == t.QuestionId), (t, q) => new { t, q }).OrderBy(a => a.q.Question).Select(a => new { Question = a.q, Response = a.t }))
                        {
                            // Empty answers and unticked checkboxes ("0") are not printed, and a
                            // ticked checkbox ("1") prints the localized yes.
                            if (!q.Response.Answer.IsEmpty() && !(q.Question.IsCheckbox && q.Response.Answer == "0"))
                            {
                                if (q.Question.IsCheckbox && q.Response.Answer == "1")
                                    DrawText($"{q.Question.Question}: {AppStrings.yes}", 0.85, detailIndent);
                                else
                                    DrawText($"{q.Question.Question}: {q.Response.Answer}", 0.85, detailIndent);
                                detailIndent += 0.12; // QuestionResponses spacing is tighter than comments so we need to differentiate that
                                detailPage = PageNumber;
                            }
                        }
                    }

                    // Skipped is checked first, so a skipped device counts as skipped even if it
                    // has activity.
                    if (item.Activity.DeviceAction == "Skipped")
                        Skipped++;
                    else if (item.Activity.HasActivity())
                        Activity++;
                    else
                        NoActivity++;

                    // In the reconciliation below, findings ending on page 3 at 1.2 and details
                    // ending on page 2 at 9.8 set detailIndent to 1.2. y then becomes 1.2, not the
                    // larger 9.8 from the earlier page.
                    lastArea = item.AreaFullName;

                    // Continue below the column that ended on the later page
                    if (detailPage < targetsPage)
                        detailIndent = targetY;
                    else if (detailPage > targetsPage)
                        targetY = detailIndent;
                    // The larger indentation between details and Targets
                    y = Math.Max(detailIndent, targetY);
                }
            }
            else
            {
                // With no devices, prints an italic "none noted" line, and all counters stay at
                // zero.
                FontItalic = true;
                DrawText(AppStrings.noneNoted + ".", 0.5, y);
                FontItalic = false;
                y += 0.3;
            }

            // Summary Area
            y += 0.18;
            // The summary line gets its own page check after a 0.18 gap.
            if (CheckPage(y))
                y = HandlePageBreak(y);

            FontBold = true;
            FontSize = 8;
            // The total is the sum of the three counters; for example, 2 skipped, 5 with no
            // activity and 3 with activity print a total of 10.
            DrawText($"{AppStrings.totalDevices}: {Skipped + NoActivity + Activity}", 0.5, y);
            DrawText($"{AppStrings.skipped}: {Skipped}", 2.85, y);
            DrawText($"{AppStrings.noActivity}: {NoActivity}", 4.8, y);
            DrawText($"{AppStrings.activity}: {Activity}", 6.4, y);
            FontBold = false;
            y += 0.39;
            return y;
        }

        #endregion // Actual Printing Logic
    }
}
