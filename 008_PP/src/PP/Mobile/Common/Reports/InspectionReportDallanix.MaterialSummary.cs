/*
 * Draws the material summary section of an inspection report. Work order material applications
 * with a positive quantity are grouped by material and unit of measure. Each group is joined to
 * its material, unit, equipment, method, rate, target, area and device lookups. It is then drawn
 * as two fixed column rows followed by optional labelled blocks. The vertical position y is passed
 * through every drawing call and returned, so the caller continues the report from the value this
 * method gives back.
 */
using System;
using System.Linq;
using Mobile.Models.Common;
using Mobile.Models.Documents;
using PP.Mobile.Common.Resources;

namespace PP.Mobile.Common.Reports;

public partial class InspectionReportDallanix : ReportBase
{
	/// <summary>
	/// Takes the current vertical position and returns the position below the last line drawn for
	/// this section.
	/// </summary>
	private double MaterialSummary(double y)
	{
		Section = InspectionReportSection.MaterialSummary;

		// Single on Materials throws if a grouped MaterialId matches no material or more than one;
		// the other lookups use SingleOrDefault, whose default pair has a null Value, so
		// equipment, method and rate fall back to new empty objects. Quantities and footages are
		// summed per group, weather fields take the group maximum, and the lot number comes from
		// the first application. For example, two applications of one material and unit with
		// quantities 1.5 and 2.0 give one row showing 3.500. The query is deferred, so Any and the
		// foreach below each evaluate it.
		var summaries = WorkOrder.MaterialApplications.Where(ma => ma.Quantity > 0).GroupBy(ma => new { ma.MaterialId, ma.UnitOfMeasureId }).Select(g => new { Group = g, MaterialApplication = g.First() })
			.Select(a => new { a.Group, a.MaterialApplication, Material = MaterialDocument.Materials.Single(m => m.MaterialId == a.MaterialApplication.MaterialId) })
			.Select(a => new { a.Group, a.MaterialApplication, a.Material, UnitOfMeasure = MaterialDocument.UnitsOfMeasure.SingleOrDefault(uom => uom.Key == a.MaterialApplication.UnitOfMeasureId) })
			.Select(a => new { a.Group, a.MaterialApplication, a.Material, a.UnitOfMeasure, UndilutedUnitOfMeasure = MaterialDocument.UnitsOfMeasure.SingleOrDefault(uom => uom.Key == a.MaterialApplication.UndilutedUnitOfMeasureId) })
			.Select(a => new { a.Group, a.MaterialApplication, a.Material, a.UnitOfMeasure, a.UndilutedUnitOfMeasure, Equipment = MaterialDocument.ApplicationEquipment.SingleOrDefault(ae => ae.Key == a.MaterialApplication.EquipmentApplicationId) })
			.Select(a => new { a.Group, a.MaterialApplication, a.Material, a.UnitOfMeasure, a.UndilutedUnitOfMeasure, a.Equipment, Method = MaterialDocument.ApplicationMethods.SingleOrDefault(am => am.Key == a.MaterialApplication.MethodApplicationId) })
			.Select(a => new { a.Group, a.MaterialApplication, a.Material, a.UnitOfMeasure, a.UndilutedUnitOfMeasure, a.Equipment, a.Method, Rate = MaterialDocument.ApplicationRates.SingleOrDefault(ar => ar.Key == a.MaterialApplication.RateApplicationId) })
			.Select(a => new {
				Disclaimer = a.Material.Disclaimer,
				Equipment = a.Equipment.Value ?? new ApplicationEquipment(),
				LinearFootage = a.Group.Sum(x => x.LinearFootage),
				LotNumber = a.Group.First().LotNumber,
				Material = a.Material,
				Method = a.Method.Value ?? new ApplicationMethod(),
				Quantity = a.Group.Sum(x => x.Quantity),
				Rate = a.Rate.Value ?? new ApplicationRate(),
				SkyConditions = a.Group.Max(x => x.SkyConditions),
				SquareFootage = a.Group.Sum(x => x.SquareFootage),
				Targets = a.Group.SelectMany(x => TargetDocument.Targets.Where(t => (x.TargetIds ?? new()).Contains(t.TargetId))).Distinct(),
				UndilutedQuantity = a.Group.Sum(x => x.UndilutedQuantity),
				UndilutedUnitOfMeasure = a.UndilutedUnitOfMeasure.Value,
				UnitOfMeasure = a.UnitOfMeasure.Value,
				WindDirection = a.Group.Max(x => x.WindDirection),
				WindVelocity = a.Group.Max(x => x.WindVelocity),

				AirTemperature = a.Group.Max(x => x.AirTemperature),
				Areas = a.Group.SelectMany(x => AllPossibleAreas.ByAreaGuid(x.AreaGuids.ToArray())).Distinct(),
				Concentration = a.Group.Max(x => x.Concentration),
				CubicFootage = a.Group.Sum(x => x.CubicFootage),
				Devices = a.Group.SelectMany(x => Location.Devices.Where(d => d.MobileGuid == x.DeviceGuid)).Distinct()
			});

		// Either branch returns the new y; the section header call is made only when the page
		// still has room.
		var check = CheckPage(y);

		if (check)
			y = HandlePageBreak(y);
		else
			y = SectionHeader(y);

		// Check for empty list
		if (summaries.Any())
		{
			foreach (var item in summaries)
			{
				// Checked before every group so a group's first row is not started past the page
				// limit.
				if (CheckPage(y)) { y = HandlePageBreak(y); }

				FontBold = true;
				// The single-line columns of the first row are drawn at the row's starting y. The
				// active ingredient name is drawn last because DrawTextMultiLine can wrap and
				// returns the advanced y.
				DrawText(item.Material.Description.Truncate(30), 0.5, y);
				FontBold = false;
				DrawText(item.Material.ActiveIngredient.Concentration.ToString("f4"), 3.3, y);
				DrawText((item.Quantity.ToString("f3") + " " + item.UnitOfMeasure?.Description).Truncate(23), 4.2, y);
				DrawText((item.Method.Description.IsEmpty()) ? AppStrings.na : item.Method.Description.Truncate(25), 5.4, y);
				DrawText((item.Rate.Description.IsEmpty()) ? AppStrings.na : item.Rate.Description.Truncate(25), 6.8, y);
				y = DrawTextMultiLine((item.Material.ActiveIngredient.Name.IsEmpty()) ? AppStrings.na : item.Material.ActiveIngredient.Name, 2.1, y, 10, .13, true);
				y += BASELINE;

				DrawText((item.Material.EPARegistrationNumber.IsEmpty()) ? AppStrings.na : item.Material.EPARegistrationNumber.Truncate(23), 0.5, y);
				DrawText((item.LotNumber.IsEmpty()) ? AppStrings.na : item.LotNumber, 2.1, y);
				// Calculation type P always shows n/a here. Other types show the group's maximum
				// concentration to four decimals, or n/a when it is not positive.
				if (item.Material.MaterialCalculation.DilutionCalculationType == "P") // A = ai %, C = conc, P = n/a
					DrawText(AppStrings.na, 3.3, y);
				else if (item.Concentration > 0)
					DrawText(item.Concentration.ToString("f4"), 3.3, y);
				else
					DrawText(AppStrings.na, 3.3, y);
				DrawText((item.UndilutedQuantity.ToString("f3") + "  " + item.UndilutedUnitOfMeasure?.Description).Truncate(23), 4.2, y);
				DrawText((item.Equipment.Description.IsEmpty()) ? AppStrings.na : item.Equipment.Description.Truncate(25), 5.4, y);
				// Printed as square/cubic/linear footage, for example 120/0/35, and n/a only when
				// all three are zero.
				if (item.SquareFootage > 0 || item.CubicFootage > 0 || item.LinearFootage > 0)
					DrawText($"{item.SquareFootage}/{item.CubicFootage}/{item.LinearFootage}", 6.8, y);
				else
					DrawText(AppStrings.na, 6.8, y);
				y += BASELINE;

				// Parts present are joined with commas. For example, a temperature of 72 and a
				// wind velocity of 5 under the USA locale give "72 °, 5 MPH".
				var environmental = ""; // Temperature, Sky Conditions, Wind Velocity and Direction
				if (item.AirTemperature != null) { environmental = $"{item.AirTemperature} °"; }
				if (!item.SkyConditions.IsEmpty())
				{
					if (!environmental.IsEmpty()) { environmental += ", "; }
					environmental += item.SkyConditions;
				}
				if (item.WindVelocity != null)
				{
					if (!environmental.IsEmpty()) { environmental += ", "; }
					// Assume MPH in the USA, else KPH
					if (Company.ServiceLocale == Locale.USA.Code)
						environmental += $"{item.WindVelocity} MPH";
					else
						environmental += $"{item.WindVelocity} KPH";
				}
				if (!item.WindDirection.IsEmpty())
				{
					if (!environmental.IsEmpty()) { environmental += ", "; }
					environmental += item.WindDirection;
				}

				// Target Pests
				if (item.Targets.Any())
				{
					FontItalic = true;
					DrawText(AppStrings.targetPests + ":", 1.2, y);
					FontItalic = false;
					// Each target shows its description, or its code when the description is
					// empty. Distinct above keeps a target shared by several applications from
					// repeating.
					y = DrawTextMultiLine(String.Join(", ", item.Targets.Select(t => t.Description.IsEmpty() ? t.Code : t.Description)), 2.0, y, 130, .13, true);
				}

				// Areas and Devices Applied
				if (item.Areas.Any() || item.Devices.Any())
				{
					// Each device is labelled with the title of the first area matching its
					// AreaGuid, or just by name when no area matches.
					var deviceAreas = item.Devices.Select(d => {
						var area = AllPossibleAreas.ByAreaGuid(d.AreaGuid).FirstOrDefault();

						return area is not null
							? area.Title + " -> Device " + d.Name
							: "Device " + d.Name;
					});

					FontItalic = true;
					DrawText(AppStrings.areasApplied + ":", 1.2, y);
					FontItalic = false;
					// Area titles and device labels are merged into one alphabetically sorted,
					// comma-separated list.
					y = DrawTextMultiLine(String.Join(", ", item.Areas.Select(a => a.Title).Concat(deviceAreas).OrderBy(a => a)), 2.0, y, 120, .13, true);
				}

				// Environmental
				if (!environmental.IsEmpty())
				{
					FontItalic = true;
					DrawText(AppStrings.weather + ":", 1.2, y);
					FontItalic = false;
					y = DrawTextMultiLine(environmental, 2.0, y, 130, .13, true);
				}
				if (!item.Disclaimer.IsEmpty())
				{
					FontItalic = true;
					DrawText(AppStrings.disclaimer + ":", 1.2, y);
					FontItalic = false;
					y = DrawTextMultiLine(item.Disclaimer, 2.0, y, 130, .13, true);
				}

				y += BASELINE;
			}
		}
		else
		{
			FontItalic = true;
			DrawText(AppStrings.noneNoted + ".", 0.5, y);
			FontItalic = false;
			// Leaves a fixed gap after the none-noted line, since no group rows advanced y.
			y += 0.30;
		}

		return y;
	}
}
