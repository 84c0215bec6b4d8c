/*
 * Draws the material detail section of an inspection report, starting at vertical position y and
 * returning the position below the last thing drawn. Two deferred queries are built over the work
 * order's material applications: one merges applications with identical material, lot,
 * concentration, footages, method, equipment and rate into header entries ordered by material
 * description, the other resolves every single application with its units of measure and lookups.
 * Each header gets two summary rows, a target pest line and column headings, followed by the
 * detail rows of every application whose settings match it. Columns are switched on or off by
 * PrintMaterialSection, and CheckPage/HandlePageBreak is consulted before the header, after the
 * summary rows and before each detail row. The shared Section value is set to MaterialDetail for
 * headers and MaterialDetailSubSection for detail rows.
 */
using Mobile.Models;
using Mobile.Models.Common;
using Mobile.Models.Documents;
using BrateMex.API.Responses;
using ZENRIREN.Mobile.Common.Resources;
using System;
using System.Linq;

namespace PP.Mobile.Common.Reports
{
    public partial class InspectionReportDallanix : ReportBase
    {
        /// <summary>
        /// Takes the current vertical position and returns it advanced past everything drawn;
        /// callers continue drawing from the returned value.
        /// </summary>
        private double MaterialDetail(double y)
        {
            Section = InspectionReportSection.MaterialDetail;

            // The anonymous-type key compares by value, so two applications of the same material
            // and lot with the same settings but different quantities collapse into one header
            // group. Single throws if a MaterialId has no match or more than one match in
            // MaterialDocument.Materials. SingleOrDefault on the lookup pairs yields a default
            // pair whose Value is null when no key matches.
            var materialGroup = from mAs in WorkOrder.MaterialApplications
                                group mAs by new
                                {
                                    mAs.MaterialId,
                                    mAs.LotNumber,
                                    mAs.Concentration,
                                    mAs.SquareFootage,
                                    mAs.CubicFootage,
                                    mAs.LinearFootage,
                                    mAs.MethodId,
                                    mAs.EquipmentId,
                                    mAs.RateId
                                } into gMas
                                select new { gMas, First = gMas.First() } into a
                                select new { a.gMas, a.First, Material = MaterialDocument.Materials.Single(x => x.LookupId() == a.First.MaterialId) } into a
                                select new { a.gMas, a.First, a.Material, ApplicationMethod = MaterialDocument.ApplicationMethods.SingleOrDefault(x => x.Key == a.gMas.Key.MethodId).Value } into a
                                select new { a.gMas, a.First, a.Material, a.ApplicationMethod, ApplicationEquipment = MaterialDocument.ApplicationEquipment.SingleOrDefault(x => x.Key == a.gMas.Key.EquipmentId).Value } into a
                                select new { a.gMas, a.First, a.Material, a.ApplicationMethod, a.ApplicationEquipment, ApplicationRate = MaterialDocument.ApplicationRates.SingleOrDefault(x => x.Key == a.gMas.Key.RateId).Value } into a
                                orderby a.Material.Description
                                select new
                                {
                                    // Null lookups are replaced with empty objects, so the drawing
                                    // code below can read their members without null checks.
                                    MaterialApplication = a.First ?? new MaterialApplication(),
                                    ApplicationEquipment = a.ApplicationEquipment ?? new ApplicationEquipment(),
                                    ApplicationMethod = a.ApplicationMethod ?? new ApplicationMethod(),
                                    ApplicationRate = a.ApplicationRate ?? new ApplicationRate(),
                                    Concentration = a.First.Concentration,
                                    CubicFootage = a.First.CubicFootage,
                                    LinearFootage = a.First.LinearFootage,
                                    LotNumber = a.First.LotNumber,
                                    Material = a.Material ?? new Material(),
                                    SquareFootage = a.First.SquareFootage
                                };

            // One entry per application, in source order and without grouping. The undiluted and
            // finished units of measure come from the material's MaterialCalculation. Because the
            // query is deferred, it is re-run, lookups included, each time it is enumerated, which
            // is once for Any and once per header group.
            var materialApplicationDetails = from mAs in WorkOrder.MaterialApplications
                                 select new { mAs, Material = MaterialDocument.Materials.Single(x => x.LookupId() == mAs.MaterialId) } into a
                                 select new { a.mAs, a.Material, uom = MaterialDocument.UnitsOfMeasure.SingleOrDefault(x => x.Key == a.Material.MaterialCalculation.Uom).Value } into a
                                 select new { a.mAs, a.Material, a.uom, uuom = MaterialDocument.UnitsOfMeasure.SingleOrDefault(x => x.Key == a.Material.MaterialCalculation.Uuom).Value } into a
                                 select new { a.mAs, a.Material, a.uom, a.uuom, moa = MaterialDocument.ApplicationMethods.SingleOrDefault(x => x.Key == a.mAs.MethodId).Value } into a
                                 select new { a.mAs, a.Material, a.uom, a.uuom, a.moa, ae = MaterialDocument.ApplicationEquipment.SingleOrDefault(x => x.Key == a.mAs.EquipmentId).Value } into a
                                 select new { a.mAs, a.Material, a.uom, a.uuom, a.moa, a.ae, ar = MaterialDocument.ApplicationRates.SingleOrDefault(x => x.Key == a.mAs.RateId).Value } into a
                                 select new
                                 {
                                     // Kept as the raw application, with no empty-object fallback.
                                     MaterialApplication = a.mAs,
                                     Material = a.Material ?? new Material(),
                                     UnitOfMeasure = a.uom ?? new UnitOfMeasure(),
                                     UndilutedUnitOfMeasure = a.uuom ?? new UnitOfMeasure(),
                                     ApplicationMethod = a.moa ?? new ApplicationMethod(),
                                     ApplicationEquipment = a.ae ?? new ApplicationEquipment(),
                                     ApplicationRate = a.ar ?? new ApplicationRate()
                                 };

            // Checked before anything of this section is drawn, so a section that starts too low
            // moves to a new page first.
            if (CheckPage(y))
            {
                y = HandlePageBreak(y);
            }

            // With no material applications at all, the else branch prints a single italic
            // none-noted line instead of headers.
            if (materialApplicationDetails.Any())
            {
                // The section header is drawn only when no break is needed here; after a break,
                // drawing continues from the position HandlePageBreak returns.
                if (CheckPage(y))
                {
                    y = HandlePageBreak(y);
                }
                else
                {
                    y = SectionHeader(y);
                }
                // One pass per header group, drawing its summary rows first and then its matching
                // detail rows.
                foreach (var item in materialGroup)
                {
                    // Reset on every group because the detail loop below switches Section to
                    // MaterialDetailSubSection.
                    Section = InspectionReportSection.MaterialDetail;

                    if (PrintMaterialSection(Enums.MaterialSections.Description))
                    {
                        FontBold = true;
                        // The first summary row uses fixed columns at x = 0.5, 2.0, 4.0, 5.4 and
                        // 7.0, and each text is truncated so it stays within its column.
                        DrawText(item.Material.Description.Truncate(27), 0.5, y);
                        FontBold = false;
                    }

                    if (PrintMaterialSection(Enums.MaterialSections.ActiveIngredient))
                    {
                        // An empty ingredient name prints the not-applicable string.
                        DrawText((item.Material.ActiveIngredient.Name.IsEmpty() ? AppStrings.na : item.Material.ActiveIngredient.Name.Truncate(27)), 2.0, y);
                    }

                    if (PrintMaterialSection(Enums.MaterialSections.Dosage))
                    {
                        // Format "f4" always shows four decimals, e.g. 0.5 prints as 0.5000.
                        DrawText(item.Material.ActiveIngredient.Concentration.ToString("f4"), 4.0, y);
                    }

                    if (PrintMaterialSection(Enums.MaterialSections.ApplicationMethod))
                    {
                        DrawText((item.ApplicationMethod.Description.IsEmpty() ? AppStrings.na : item.ApplicationMethod.Description.Truncate(30)), 5.4, y);
                    }

                    if (PrintMaterialSection(Enums.MaterialSections.ApplicationRate))
                    {
                        DrawText((item.ApplicationRate.Description.IsEmpty() ? AppStrings.na : item.ApplicationRate.Description.Truncate(25)), 7.0, y);
                    }

                    // The second summary row is drawn one baseline lower in the same columns.
                    y += BASELINE;

                    if (PrintMaterialSection(Enums.MaterialSections.EPA))
                    {
                        FontBold = true;
                        // EPA number in bold under the description, capped at 23 characters.
                        DrawText((item.Material.EPARegistrationNumber.IsEmpty() ? AppStrings.na : item.Material.EPARegistrationNumber.Truncate(23)), 0.5, y);
                        FontBold = false;
                    }

                    if (PrintMaterialSection(Enums.MaterialSections.LotNumber))
                    {
                        DrawText((item.MaterialApplication.LotNumber.IsEmpty() ? AppStrings.na : item.MaterialApplication.LotNumber.Truncate(18)), 2.0, y);
                    }

                    // Materials whose dilution calculation type is "P" always print not-applicable
                    // in this column, whatever the DilutionFactor flag says; otherwise the flag
                    // decides, and a concentration of 0 or less also prints not-applicable, while
                    // 0.25 prints 0.2500.
                    if (item.Material.MaterialCalculation.DilutionCalculationType == "P")
                    {
                        DrawText(AppStrings.na, 4.0, y);
                    }
                    else if (PrintMaterialSection(Enums.MaterialSections.DilutionFactor))
                    {
                        if (item.Concentration > 0)
                        {
                            DrawText(item.Concentration.ToString("f4"), 4.0, y);
                        }
                        else
                        {
                            DrawText(AppStrings.na, 4.0, y);
                        }
                    }

                    if (PrintMaterialSection(Enums.MaterialSections.ApplicationMethod))
                    {
                        // Equipment is drawn beneath the method in the same column and is shown
                        // under the ApplicationMethod flag.
                        DrawText(item.ApplicationEquipment.Description, 5.4, y);
                    }

                    if (PrintMaterialSection(Enums.MaterialSections.SqCuFootage))
                    {
                        // If any of the three footages is positive all three are printed
                        // slash-separated, e.g. 1200/0/0; when all are zero or less,
                        // not-applicable is printed.
                        if (item.MaterialApplication.SquareFootage > 0 || item.MaterialApplication.CubicFootage > 0 || item.MaterialApplication.LinearFootage > 0)
                        {
                            DrawText($"{item.MaterialApplication.SquareFootage}/{item.MaterialApplication.CubicFootage}/{item.MaterialApplication.LinearFootage}", 7.0, y);
                        }
                        else
                        {
                            DrawText(AppStrings.na, 7.0, y);
                        }
                    }

                    // Extra gap before the target pest line, followed by a page check.
                    y += 0.14;

                    if (CheckPage(y))
                    {
                        y = HandlePageBreak(y);
                    }

                    // The PrintTargetInfoSection condition doesn't depend on t, so when it is
                    // false the sequence is empty and the line below reads none.
                    var targetPests = from t in TargetDocument.Targets
                                      where item.MaterialApplication.ApplicationTargetPestIds.Contains(t.Id)
                                      where PrintTargetInfoSection(Enums.TargetInfoSections.TargetPests)
                                      select t;

                    //join the list of items together delimited by a comma
                    string targetPestString = string.Join(", ", (from t in targetPests
                                                                 orderby (t.Description.IsEmpty() ? t.Code : t.Description)
                                                                 select (t.Description.IsEmpty() ? t.Code : t.Description)));

                    FontItalic = true;

                    // Pests are shown by description, or by code when the description is empty,
                    // and sorted by that text; e.g. a pest described as Ants and one with only
                    // code RO give "Ants, RO".
                    DrawText(AppStrings.targetpest + ": " + (targetPestString.IsEmpty() ? AppStrings.none : targetPestString), 0.75, y);

                    FontItalic = false;

                    y += BASELINE;

                    // Column headings for the detail rows; their x positions (1.0, 2.9, 4.1, 5.2,
                    // 6.7) are the ones the detail rows use.
                    if (PrintMaterialSection(Enums.MaterialSections.Areas))
                    {
                        DrawText(AppStrings.areaDeviceName, 1.0, y);
                    }

                    if (PrintMaterialSection(Enums.MaterialSections.Quantity))
                    {
                        DrawText(AppStrings.finishedQty, 2.9, y);
                        DrawText(AppStrings.undilutedQuantity, 4.1, y);
                    }

                    if (PrintMaterialSection(Enums.MaterialSections.Technician))
                    {
                        DrawText(AppStrings.technician, 5.2, y);
                    }

                    if (PrintMaterialSection(Enums.MaterialSections.AppliedDate))
                    {
                        DrawText(AppStrings.time, 6.7, y);
                    }

                    y += BASELINE;

                    // Rule under the headings across the detail columns, followed by a small gap
                    // before the first detail row.
                    DrawLine(1.0, y, 7.2, y);

                    y += 0.05;

                    // Detail rows match on material, lot, method, equipment, concentration,
                    // footages and rate, the same settings that form the header groups, so each
                    // application is listed under exactly one group.
                    foreach (var detail in materialApplicationDetails)
                    {
                        // Material, method and equipment are compared by the Id of the resolved
                        // objects, while rate is compared by the application's raw RateId.
                        if (item.Material.Id == detail.Material.Id &&
                            item.MaterialApplication.LotNumber == detail.MaterialApplication.LotNumber &&
                            item.ApplicationMethod.Id == detail.ApplicationMethod.Id &&
                            item.ApplicationEquipment.Id == detail.ApplicationEquipment.Id &&
                            item.MaterialApplication.Concentration == detail.MaterialApplication.Concentration &&
                            item.MaterialApplication.SquareFootage == detail.MaterialApplication.SquareFootage &&
                            item.MaterialApplication.CubicFootage == detail.MaterialApplication.CubicFootage &&
                            item.MaterialApplication.LinearFootage == detail.MaterialApplication.LinearFootage &&
                            item.MaterialApplication.RateId == detail.MaterialApplication.RateId)
                        {
                            // Set before the page check so the break is handled with the detail
                            // state in place.
                            Section = InspectionReportSection.MaterialDetailSubSection;

                            if (CheckPage(y))
                            {
                                y = HandlePageBreak(y);
                            }

                            if (PrintMaterialSection(Enums.MaterialSections.Quantity))
                            {

                                // Quantities use three decimals followed by the unit description,
                                // e.g. 2.5 with unit oz prints "2.500 oz", capped at 23
                                // characters.
                                DrawText((detail.MaterialApplication.Quantity.ToString("f3") + " " + detail.UnitOfMeasure.Description).Truncate(23), 2.9, y);
                                DrawText((detail.MaterialApplication.UndilutedQuantity.ToString("f3") + " " + detail.UndilutedUnitOfMeasure.Description).Truncate(23), 4.1, y);
                            }

                            if (PrintMaterialSection(Enums.MaterialSections.Technician))
                            {
                                // The same name, taken from TechSignature, is printed on every
                                // detail row; ?. passes null when there is no signature.
                                DrawText(TechSignature?.Name, 5.2, y);
                            }

                            if (PrintMaterialSection(Enums.MaterialSections.AppliedDate))
                            {
                                // The applied time is converted to local time and formatted with
                                // the current culture's long time pattern "T".
                                DrawText(detail.MaterialApplication.AppliedDate.ToLocalTime().ToString("T"), 6.7, y);
                            }

                            // This branch controls the row's vertical step: DrawTextMultiLine
                            // returns y below the wrapped area text, and without it the else adds
                            // one baseline so the next row still moves down.
                            if (PrintMaterialSection(Enums.MaterialSections.Areas))
                            {

                                var areaGuids = "";

                                // An application tied to a device describes the device location;
                                // otherwise its list of areas is described.
                                if (!detail.MaterialApplication.DeviceGuid.IsEmpty())
                                {
                                    var device = Location.Devices.FirstOrDefault(d => d.Guid == detail.MaterialApplication?.DeviceGuid);

                                    // When the device has an area, the text becomes e.g. "Kitchen
                                    // -> Device Trap 4"; if no device matches the guid, only
                                    // "Device " with an empty name remains.
                                    if (device?.AreaGuid != null)
                                        areaGuids = Location.Areas.FullName(device.AreaGuid) + " -> ";

                                    areaGuids += $"Device {device?.Name}";
                                }
                                else
                                {
                                    // Each area adds its full name, " - description" when it has a
                                    // description, and "; ".
                                    foreach (var areaGuid in detail.MaterialApplication.AreaGuids)
                                    {
                                        areaGuids += Location.Areas.FullName(areaGuid);

                                        var area = Location.Areas.ByAreaGuid(areaGuid).FirstOrDefault();

                                        if (area != null && !area.Description.IsEmpty())
                                            areaGuids += $" - {area.Description}";

                                        areaGuids += "; ";
                                    }
                                    // Trim first removes the trailing space so TrimEnd can strip
                                    // the last semicolon, e.g. "Dock; Office - Rear; " becomes
                                    // "Dock; Office - Rear".
                                    areaGuids = areaGuids.Trim().TrimEnd(';');
                                }

                                // Wraps at 32 characters per line, each extra line one baseline
                                // lower.
                                y = DrawTextMultiLine(areaGuids, 1.0, y, maxCharPerLine: 32, overflowOffset: BASELINE);
                            }
                            else
                            {
                                y += BASELINE;
                            }

                            // Printed only when the application has a non-empty comment, wrapped
                            // at 125 characters.
                            if (PrintMaterialSection(Enums.MaterialSections.Comment) && !detail.MaterialApplication.Comment.IsEmpty())
                            {
                                y = DrawTextMultiLine(AppStrings.comment + ": " + detail.MaterialApplication.Comment, 1.25, y, maxCharPerLine: 125, overflowOffset: BASELINE);
                            }

                            if (PrintMaterialSection(Enums.MaterialSections.Weather))
                            {
                                var weather = string.Empty;

                                if (detail.MaterialApplication.AirTemperature.HasValue)
                                {
                                    // Each present part ends with a comma so the parts join in
                                    // order; trailing commas are cleaned up after the last part.
                                    weather = $"{detail.MaterialApplication.AirTemperature}°, ";
                                }
                                if (!detail.MaterialApplication.SkyConditions.IsEmpty())
                                {
                                    weather += detail.MaterialApplication.SkyConditions + ", ";
                                }
                                if (detail.MaterialApplication.WindVelocity.HasValue)
                                {
                                    // Only the unit label changes; the value is printed as stored.
                                    // KPH is used when the current region is metric or the company
                                    // service locale matches the Canada code.
                                    if (System.Globalization.RegionInfo.CurrentRegion.IsMetric || Company.ServiceLocale == Locale.Canada.Code)
                                        weather += $"{detail.MaterialApplication.WindVelocity} KPH,";
                                    else
                                        weather += $"{detail.MaterialApplication.WindVelocity} MPH,";
                                }
                                if (!detail.MaterialApplication.WindDirection.IsEmpty())
                                {
                                    weather += detail.MaterialApplication.WindDirection;
                                }

                                // E.g. 72, Clear and 5 with no direction build "72°, Clear, 5
                                // MPH," which becomes "72°, Clear, 5 MPH"; with direction N the
                                // result is "72°, Clear, 5 MPH,N".
                                weather = weather.Trim().TrimEnd(',');

                                // When no weather value is present the string is empty and no
                                // weather line is drawn.
                                if (!weather.IsEmpty())
                                    y = DrawTextMultiLine(AppStrings.weather + ": " + weather, 1.25, y, maxCharPerLine: 125, overflowOffset: BASELINE);
                            }
                        }
                    }
                    // Gap after each group's detail rows, and a larger one after the whole
                    // section.
                    y += 0.10;
                }
                y += 0.07;
            }
            else
            {
                // Shown in italics when there are no material applications, then y moves down by
                // 0.30.
                FontItalic = true;
                DrawText(AppStrings.noneNoted + ".", 0.5, y);
                FontItalic = false;
                y += 0.30;
            }

            // The returned position is where the next report section starts drawing.
            return y;
        }
    }
}
