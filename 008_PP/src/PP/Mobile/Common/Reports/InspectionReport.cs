/*
 * Draws the material-application block of an inspection report, with one entry for each material
 * application on the work order. MaterialDetail first joins each application to its material and
 * to the descriptions of its unit of measure, undiluted unit, method, equipment and rate. For each
 * entry it builds the area, target and weather strings, then draws two fixed-column rows and a set
 * of labelled wrapped lines. Each enabled part is gated by PrintMaterialSection. The vertical
 * position y is passed in, advanced through DrawText, DrawTextMultiLine and page-break handling,
 * and returned to the caller. The shared FontBold and FontItalic flags are set only around labels.
 */
using System;
using System.Linq;
using Mobile.Core.Reports;
using Mobile.Models;
using Mobile.Models.Common;
using Mobile.Models.Documents;
using BrateMex.API.Responses;
using PP.Mobile.Common.Extensions;
using PP.Mobile.Common.Helpers;
using PP.Mobile.Common.Resources;
using PP.Mobile.Common.Services;
using PP.Mobile.Common.Utilities;

namespace PP.Mobile.Common.Reports
{
    public partial class InspectionReport : ReportBase
    {
        /// <summary>
        /// Takes the current vertical position and returns the position below this section,
        /// including a closing gap of 0.15.
        /// </summary>
        private double MaterialDetail(double y)
        {
            // Set first, before CheckPage or HandlePageBreak can run anywhere in this method.
            Section = InspectionReportSection.MaterialDetail;

            // Single throws unless exactly one material matches each application's MaterialId. The
            // lookups use SingleOrDefault, so a missing key gives a default pair whose Value is
            // null; the null checks during drawing depend on that. The query is lazy, so Any and
            // the foreach below each evaluate it again.
            var materialApplications = WorkOrder.MaterialApplications.Select(ma => new
            { ma = ma, Material = MaterialDocument.Materials.Single(x => x.LookupId() == ma.MaterialId) })
                .Select(a => new
                { ma = a.ma, m = a.Material, uom = MaterialDocument.UnitsOfMeasure.SingleOrDefault(x => x.Key == a.ma.UnitOfMeasureId).Value })
                .Select(a => new
                { ma = a.ma, m = a.m, uom = a.uom, uuom = MaterialDocument.UnitsOfMeasure.SingleOrDefault(x => x.Key == a.ma.UndilutedUnitOfMeasureId).Value })
                .Select(a => new
                { ma = a.ma, m = a.m, uom = a.uom, uuom = a.uuom, moa = MaterialDocument.ApplicationMethods.SingleOrDefault(x => x.Key == a.ma.ApplicationMethodId).Value })
                .Select(a => new
                { ma = a.ma, m = a.m, uom = a.uom, uuom = a.uuom, moa = a.moa, ae = MaterialDocument.ApplicationEquipment.SingleOrDefault(x => x.Key == a.ma.ApplicationEquipmentId).Value })
                .Select(a => new
                { ma = a.ma, m = a.m, uom = a.uom, uuom = a.uuom, moa = a.moa, ae = a.ae, ar = MaterialDocument.ApplicationRates.SingleOrDefault(x => x.Key == a.ma.ApplicationRateId).Value })
                .Select(a => new
                { MaterialApplication = a.ma, Material = a.m, UnitOfMeasure = a.uom, UndilutedUnitOfMeasure = a.uuom, ApplicationMethod = a.moa, ApplicationEquipment = a.ae, ApplicationRate = a.ar });

            // When CheckPage asks for a break, the y returned by HandlePageBreak is used in place
            // of drawing the section header across 0.5 to 7.7.
            if (CheckPage(y))
                y = HandlePageBreak(y);
            else
                y = SectionHeader(0.5, 7.7, y);

            if (materialApplications.Any())
            {
                foreach (var item in materialApplications)
                {
                    // Checked once per application before its rows, so an entry's own lines are
                    // not rechecked as they wrap.
                    if (CheckPage(y))
                    {
                        y = HandlePageBreak(y);
                    }

                    // Each string stays empty when its section is disabled or has no data, and an
                    // empty string suppresses its labelled line further down.
                    var areas = string.Empty;
                    var targets = string.Empty;
                    var weather = string.Empty;

                    if (PrintMaterialSection(Enums.MaterialSections.Areas))
                    {
                        // A device takes precedence over the area list, giving, for example,
                        // "<area full name> -> Device X", or just "Device X" when the device has
                        // no area. Nothing is added if the device guid is not found.
                        if (!item.MaterialApplication.DeviceGuid.IsEmpty())
                        {
                            var device = Location.Devices.SingleOrDefault(x => x.MobileGuid == item.MaterialApplication.DeviceGuid);
                            if (device != null)
                            {
                                if (!device.AreaGuid.IsEmpty())
                                {
                                    areas = $"{AllPossibleAreas.FullName(device.AreaGuid)} -> ";
                                }

                                areas += $"Device {device.Name}";
                            }
                        }
                        else
                        {
                            // Each area is appended as "full name - description; ", and the
                            // description part is left out when it is blank.
                            foreach (var area in AllPossibleAreas.ByAreaGuid(item.MaterialApplication.AreaGuids.ToArray()))
                            {
                                areas += AllPossibleAreas.FullName(area.MobileGuid);
                                if (!area.Description.IsEmpty())
                                {
                                    areas += $" - {area.Description}";
                                }

                                areas += "; ";
                            }

                            // Trim removes the final space before TrimEnd drops the final
                            // semicolon, so "A - d; B; " becomes "A - d; B".
                            areas = areas.Trim().TrimEnd(';');
                        }
                    }

                    // Lists targets linked to this material, ordered by description, and falls
                    // back to the code when the description is empty. With two targets the result
                    // is, for example, "Ants, Roaches" after trimming.
                    if (PrintTargets && PrintMaterialSection(Enums.MaterialSections.Targets))
                    {
                        foreach (var tmp in TargetDocument.Targets.Where(x => x.MaterialIds.Any(ma => ma == item.MaterialApplication.MaterialId)).OrderBy(t => t.Description))
                        {
                            targets += (tmp.Description.IsEmpty() ? tmp.Code : tmp.Description) + ", ";
                        }

                        targets = targets.Trim().TrimEnd(',');
                    }

                    if (PrintMaterialSection(Enums.MaterialSections.Weather))
                    {
                        if (item.MaterialApplication.AirTemperature.HasValue)
                        {
                            // Pieces are joined with ", ". For example, 72, "Sunny", wind 5 under
                            // the USA locale and "NW" give "72°, Sunny, 5 mph, NW". Without a
                            // direction, the trailing ", " is trimmed.
                            weather = $"{item.MaterialApplication.AirTemperature}°, ";
                        }

                        if (!item.MaterialApplication.SkyConditions.IsEmpty())
                        {
                            weather += $"{item.MaterialApplication.SkyConditions}, ";
                        }

                        if (item.MaterialApplication.WindVelocity.HasValue)
                        {
                            // Only the unit label changes with the locale; the stored wind value
                            // is printed unconverted.
                            if (Company.ServiceLocale == Locale.USA.Code)
                            {
                                weather += $"{item.MaterialApplication.WindVelocity} mph, ";
                            }
                            else
                            {
                                weather += $"{item.MaterialApplication.WindVelocity} kph, ";
                            }
                        }

                        if (!item.MaterialApplication.WindDirection.IsEmpty())
                        {
                            weather += item.MaterialApplication.WindDirection;
                        }

                        weather = weather.Trim().TrimEnd(',');
                    }

                    //now start the drawing

                    //material
                    if (PrintMaterialSection(Enums.MaterialSections.Description))
                    {
                        // The first row draws all its columns at the same y; only the quantity
                        // column below moves y.
                        DrawText(item.Material.Description, 0.6, y);
                    }

                    if (PrintMaterialSection(Enums.MaterialSections.Dosage))
                    {
                        // When ActiveIngredient is null, the null-conditional gives null and only
                        // "%" is drawn.
                        DrawText(item.Material.ActiveIngredient?.Concentration.ToString("f4") + "%", 2.65, y);
                    }

                    if (PrintMaterialSection(Enums.MaterialSections.ApplicationMethod))
                    {
                        // Equipment here and ApplicationMethod on the second row share the
                        // ApplicationMethod section flag and column 4.6.
                        if (item.ApplicationEquipment == null)
                        {
                            DrawText("n/a", 4.6, y);
                        }
                        else
                        {
                            DrawText(item.ApplicationEquipment.Description.Truncate(28), 4.6, y);
                        }
                    }

                    if (PrintMaterialSection(Enums.MaterialSections.ApplicationRate))
                    {
                        if (item.ApplicationRate == null)
                        {
                            DrawText("n/a", 5.85, y);
                        }
                        else
                        {
                            DrawText(item.ApplicationRate.Description.Truncate(25), 5.85, y);
                        }
                    }

                    if (PrintMaterialSection(Enums.MaterialSections.AppliedDate))
                    {
                        // "T" is the long time pattern of the current culture, so only the local
                        // time of day is printed.
                        DrawText(item.MaterialApplication.AppliedDate.ToLocalTime().ToString("T"), 7, y);
                    }

                    if (PrintMaterialSection(Enums.MaterialSections.Quantity))
                    {
                        // The returned y becomes the baseline of the second row. When quantity is
                        // hidden, y still moves down by a fixed 0.12.
                        y = DrawTextMultiLine($"{item.MaterialApplication.Quantity.ToString("f4")} {item.UnitOfMeasure?.Description}", 3.5, y, 23, 0.12, true);
                    }
                    else
                    {
                        y += 0.12;
                    }

                    if (PrintMaterialSection(Enums.MaterialSections.EPA))
                    {
                        DrawText(item.Material.EPARegistrationNumber.Truncate(20), 0.6, y);
                    }

                    if (PrintMaterialSection(Enums.MaterialSections.DilutionFactor))
                    {
                        // A concentration of zero prints as n/a; any other value prints with eight
                        // decimals.
                        if (item.MaterialApplication.Concentration == 0)
                        {
                            DrawText("n/a", 2.65, y);
                        }
                        else
                        {
                            DrawText(item.MaterialApplication.Concentration.ToString("f8"), 2.65, y);
                        }
                    }

                    if (PrintMaterialSection(Enums.MaterialSections.ApplicationMethod))
                    {
                        if (item.ApplicationMethod == null)
                        {
                            DrawText("n/a", 4.6, y);
                        }
                        else
                        {
                            DrawText(item.ApplicationMethod.Description.Truncate(28), 4.6, y);
                        }
                    }

                    if (PrintMaterialSection(Enums.MaterialSections.SqCuFootage))
                    {
                        // Printed as square/cubic/linear, for example "100/0/0", and only when at
                        // least one of the three is positive.
                        if (item.MaterialApplication.SquareFootage > 0 || item.MaterialApplication.CubicFootage > 0 || item.MaterialApplication.LinearFootage > 0)
                        {
                            DrawText($"{item.MaterialApplication.SquareFootage}/{item.MaterialApplication.CubicFootage}/{item.MaterialApplication.LinearFootage}", 5.85, y);
                        }
                    }

                    if (PrintMaterialSection(Enums.MaterialSections.LotNumber))
                    {
                        DrawText(item.MaterialApplication.LotNumber.IsEmpty() ? "n/a" : item.MaterialApplication.LotNumber.Truncate(15), 7, y);
                    }

                    if (PrintMaterialSection(Enums.MaterialSections.Quantity))
                    {
                        // The undiluted quantity closes the second row, and its returned y is
                        // where the labelled lines start.
                        y = DrawTextMultiLine($"{item.MaterialApplication.UndilutedQuantity.ToString("f4")} {item.UndilutedUnitOfMeasure?.Description}", 3.5, y, 23, 0.12, true);
                    }
                    else
                    {
                        y += 0.12;
                    }

                    // Each labelled line puts a bold label at 0.9 and wraps its text from 2.0.
                    // FontBold is reset before the body so the body is drawn in regular weight.
                    if (!targets.IsEmpty())
                    {
                        FontBold = true;
                        DrawText($"{AppStrings.targetPests}:", 0.9, y);
                        FontBold = false;

                        y = DrawTextMultiLine(targets, 2.0, y, 115, 0.12, true);
                    }

                    if (!areas.IsEmpty())
                    {
                        FontBold = true;
                        DrawText($"{AppStrings.areasApplied}:", 0.9, y);
                        FontBold = false;

                        y = DrawTextMultiLine(areas, 2.0, y, 115, 0.12, true);
                    }

                    // Unlike targets, areas and weather, the comment is checked for its section
                    // flag and for emptiness here rather than while the strings are built.
                    if (PrintMaterialSection(Enums.MaterialSections.Comment))
                    {
                        if (!item.MaterialApplication.Comment.IsEmpty())
                        {
                            FontBold = true;
                            DrawText($"{AppStrings.comment}:", 0.9, y);
                            FontBold = false;

                            y = DrawTextMultiLine(item.MaterialApplication.Comment, 2.0, y, 115, 0.12, true);
                        }
                    }

                    if (!weather.IsEmpty())
                    {
                        FontBold = true;
                        DrawText($"{AppStrings.weather}:", 0.9, y);
                        FontBold = false;
                        y = DrawTextMultiLine(weather, 2, y, 115, 0.12, true);
                    }

                    // A small gap separates consecutive applications.
                    y += 0.02;
                }
            }
            else
            {
                // With no applications, a single italic "none noted" line is drawn and y moves
                // down by one 0.12 step.
                FontItalic = true;
                DrawText($"{AppStrings.noneNoted}.", 0.6, y);
                FontItalic = false;
                y += 0.12;
            }

            // A closing gap before the caller draws the next section from the returned y.
            y += 0.15;
            return y;
        }
    }
}
