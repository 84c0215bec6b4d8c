/*
 * Draws part of a PDF inspection report: the work-order attribute list, the title and column
 * headings for each report section, the header and footer text, and page breaks. Every drawing
 * method takes the current vertical position y in inches and returns the advanced y, so callers
 * chain the results. Section and CurrentAttributeSection are shared state. Attributes sets them,
 * and SectionHeader reads them to choose its labels. HandlePageBreak closes the page, opens a new
 * one and redraws the current section's headings, so a section carries on across pages. Font size
 * and boldness are set as state before each DrawText call.
 */
using PP.Mobile.Common.FormUtilities;
using PP.Mobile.Common.Navigation;
using PP.Mobile.Common.Services;
using PP.Mobile.Common.Sketching;
using System.Linq;
using Mobile.Models;
using Mobile.Models.Documents;
using Xfinium.Pdf;
using PP.Mobile.Common.Resources;
using Mobile.Core.Extensions;
using Mobile.Core.CheckScanner;
using Mobile.Core.Extensions.Location;
using Mobile.Core.Services.Payments;
using Mobile.Models.Common;
using Mobile.Models.Payments;
using Mobile.Models.Services;
using System;
using Mobile.Models.Interfaces;
using Mobile.Core.Extensions.Checkpoint;
using Mobile.Models.OpenCondition;

namespace PP.Mobile.Common.Reports
{
    public partial class InspectionReportDallanix : ReportBase
    {
        private readonly int MaxLinesForHeaderFooter = 35;

        /// <summary>
        /// Pairs each work-order attribute assignment with its definition and category from
        /// AttributeDocument, then draws the attributes grouped by category. Each category gets a
        /// heading, and its entries are numbered from 1. First throws if an assignment has no
        /// matching attribute or category. The query is deferred and runs once, in the foreach.
        /// </summary>
        private double Attributes(double y)
        {
            // Must be set before any header or page break, so that SectionHeader draws the
            // category title rather than another section's headings.
            Section = InspectionReportSection.Attributes;
            // Sorting by category description and then attribute description keeps each category's
            // entries together, which the change-of-category test below relies on.
            var sortedAttributes = WorkOrder.Attributes
                .Select(aa => new
                {
                    Assignment = aa,
                    Attribute = AttributeDocument!.Attributes.First(x => x.AttributeId == aa.AttributeId)
                })
                .Select(a => new
                {
                    a.Assignment,
                    a.Attribute,
                    Category = AttributeDocument!.AttributeCategories.First(x => x.WorkOrderAttributeCategoryId == a.Attribute.WorkOrderAttributeCategoryId)
                })
                .OrderBy(a => a.Category.Description)
                .ThenBy(a => a.Attribute.Description)
                .Select(a => new
                {
                    a.Assignment,
                    a.Attribute,
                    a.Category
                });

            // Counts entries within the current category. It is reset whenever a new category
            // heading starts.
            var i = 0;

            foreach (var attributeEntry in sortedAttributes)
            {
                // Categories are compared by description, so two categories with the same
                // description print under one heading.
                if (attributeEntry.Category.Description != CurrentAttributeSection)
                {
                    // Leaves one blank line between the previous category and the new heading, but
                    // no gap while CurrentAttributeSection is still empty.
                    if (!CurrentAttributeSection.IsEmpty())
                    {
                        y += BASELINE;
                    }

                    // Updated before the header is drawn, because the Attributes branch of
                    // SectionHeader prints CurrentAttributeSection as its title.
                    CurrentAttributeSection = attributeEntry.Category.Description;

                    // Only one path is taken because HandlePageBreak already ends with
                    // SectionHeader. Calling both would print the heading twice.
                    if (CheckPage(y)) y = HandlePageBreak(y);

                    else y = SectionHeader(y);

                    i = 0;
                }

                // Checked for every entry, so a long category can move to a new page with its
                // heading repeated.
                if (CheckPage(y)) y = HandlePageBreak(y);
                i++;



                // The number goes at 0.5 inch and the bold description at 0.7 inch, on the same
                // line.
                DrawText($"{i}.", 0.5, y);
                FontBold = true;
                DrawText(attributeEntry.Attribute.Description, 0.7, y);
                FontBold = false;

                y += BASELINE;
                // Each entry uses two lines, one for the title and one for the answer. Types other
                // than FreeForm and YesNo draw no answer but still advance y by both lines.
                switch (attributeEntry.Attribute.Type)
                {
                    //Freeform
                    case WorkOrderAttributeType.FreeForm:
                        DrawText(attributeEntry.Assignment.Answer!, 0.7, y); break;
                    case WorkOrderAttributeType.YesNo:
                        // Only the exact string "Yes" counts as yes. Any other answer, including
                        // null, prints the No wording.
                        if (attributeEntry.Assignment.Answer == "Yes")
                        {
                            // When the attribute has YesText, it follows the localized word after
                            // a colon, as in "Yes: " plus that text.
                            if (attributeEntry.Attribute.YesText.IsEmpty())
                            {
                                DrawText(AppStrings.yes, 0.7, y);
                            }
                            else
                            {
                                DrawText(AppStrings.yes + ": " + attributeEntry.Attribute.YesText, 0.7, y);
                            }
                        }
                        else
                        {
                            if (attributeEntry.Attribute.NoText.IsEmpty())
                            {
                                DrawText(AppStrings.no, 0.7, y);
                            }
                            else
                            {
                                DrawText(AppStrings.no + ": " + attributeEntry.Attribute.NoText, 0.7, y);
                            }
                        }
                        break;
                }

                y += BASELINE;
            }

            return y;
        }

        /// <summary>
        /// Draws the section title in 11 pt bold, then the column labels in 8 pt regular, then a
        /// rule, and returns y just below the rule. Labels drawn at y - BASELINE sit one line
        /// higher, which stacks two label rows in a column.
        /// </summary>
        private double SectionHeader(double y)
        {
            FontSize = 11;
            FontBold = true;

            #region OpenConditions

            if (Section == InspectionReportSection.OpenConditions)
            {
                DrawText(AppStrings.openConditions, 0.5, y);
                // Only a 0.05 step is taken, so the upper row of right-hand labels shares the
                // title's line and the lower row falls on the next line.
                y += 0.05;
                FontSize = 8;
                FontBold = false;
                DrawText(AppStrings.severity, 5.4, y - BASELINE);
                DrawText(AppStrings.responsibility, 5.4, y);
                DrawText(AppStrings.created, 7, y - BASELINE);
                DrawText(AppStrings.lastInspected, 7, y);
            }

            #endregion

            #region ResolvedConditions

            else if (Section == InspectionReportSection.ResolvedConditions)
            {
                DrawText(AppStrings.conditionsResolvedVisit, 0.5, y);
                y += 0.05;
                FontSize = 8;
                FontBold = false;
                DrawText(AppStrings.severity, 5.4, y - BASELINE);
                DrawText(AppStrings.responsibility, 5.4, y);
                DrawText(AppStrings.created, 7, y - BASELINE);
                DrawText(AppStrings.lastInspected, 7, y);
            }

            #endregion ResolvedConditions

            #region MaterialDetail

            else if (Section == InspectionReportSection.MaterialDetail || Section == InspectionReportSection.MaterialDetailSubSection)
            {
                DrawText(AppStrings.materialApplicationDetails, 0.5, y);
                // The larger 0.3 step leaves room for two rows of labels below the title, since
                // most labels here are drawn at y - BASELINE.
                y += 0.3;
                FontSize = 8;
                FontBold = false;

                //Left side
                if (PrintMaterialSection(Enums.MaterialSections.EPA))
                {
                    if (Company.ServiceLocale == Locale.Canada.Code)
                    {
                        DrawText(AppStrings.pcpNum, 0.5, y);
                    }
                    else
                    {
                        DrawText(AppStrings.epaNum, 0.5, y);
                    }
                }

                if (PrintMaterialSection(Enums.MaterialSections.Description))
                {
                    DrawText(AppStrings.materialApplied, 0.5, y - BASELINE);
                }

                if (PrintMaterialSection(Enums.MaterialSections.LotNumber))
                {
                    DrawText(AppStrings.lotNumber, 2, y);
                }

                if (PrintMaterialSection(Enums.MaterialSections.ActiveIngredient))
                {
                    DrawText(AppStrings.activeIngredient, 2, y - BASELINE);
                }

                if (PrintMaterialSection(Enums.MaterialSections.Dosage))
                {
                    DrawText("AI %", 4, y - BASELINE);
                    DrawText(AppStrings.aIConcentration, 4, y);
                }

                //Center
                if (PrintMaterialSection(Enums.MaterialSections.ApplicationMethod))
                {
                    DrawText(AppStrings.applicationMethod, 5.4, y - BASELINE);
                }
                // Both the method label and the equipment label depend on the ApplicationMethod
                // setting.
                if (PrintMaterialSection(Enums.MaterialSections.ApplicationMethod))
                {
                    DrawText(AppStrings.applicationEquipment, 5.4, y);
                }

                //Right
                if (PrintMaterialSection(Enums.MaterialSections.ApplicationRate))
                {
                    DrawText(AppStrings.applicationRate, 7, y - BASELINE);
                }
                if (PrintMaterialSection(Enums.MaterialSections.SqCuFootage))
                {
                    // Only the USA locale shows feet. Every other locale shows meters.
                    if (Company.ServiceLocale == Locale.USA.Code)
                    {
                        DrawText("Sq/Cu/L Ft", 7, y);
                    }
                    else
                    {
                        DrawText("Sq/Cu/L Meters", 7, y);
                    }

                }
                // The subsection adds a third row of labels under a rule, set at different x
                // positions for per-area quantities, technician and time.
                if (Section == InspectionReportSection.MaterialDetailSubSection)
                {
                    y += BASELINE;
                    DrawLine(0.5, y, 7.75, y);
                    y += 0.05;

                    if (PrintMaterialSection(Enums.MaterialSections.Areas))
                    {
                        DrawText(AppStrings.areaDeviceName, 1, y);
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
                }
            }

            #endregion

            #region MaterialSummary

            else if (Section == InspectionReportSection.MaterialSummary)
            {
                DrawText(AppStrings.materialSummary, 0.5, y);
                y += 0.18;
                FontSize = 8;
                FontBold = false;

                // Left side
                DrawText(AppStrings.materialApplied, 0.5, y);
                if (Company.ServiceLocale == Locale.Canada.Code)
                {
                    DrawText(AppStrings.pcpNum, 0.5, y + BASELINE);
                }
                else
                {
                    DrawText(AppStrings.epaNum, 0.5, y + BASELINE);
                }
                DrawText(AppStrings.activeIngredient, 2.1, y);
                DrawText(AppStrings.lotNumber, 2.1, y + BASELINE);
                DrawText("AI %", 3.3, y);
                DrawText(AppStrings.aIConcentration, 3.3, y + BASELINE);

                // Center
                DrawText(AppStrings.finishedQty, 4.2, y);
                DrawText(AppStrings.undilutedQuantity, 4.2, y + BASELINE);
                DrawText(AppStrings.applicationMethod, 5.4, y);
                DrawText(AppStrings.applicationEquipment, 5.4, y + BASELINE);

                // Right
                DrawText(AppStrings.applicationRate, 6.8, y);
                if (Company.ServiceLocale == Locale.USA.Code)
                {
                    DrawText("Sq/Cu/L Ft", 6.8, y + BASELINE);
                }
                else
                {
                    DrawText("Sq/Cu/L Meters", 6.8, y + BASELINE);
                }

                // The extra line accounts for labels drawn at y + BASELINE, so the shared rule
                // below clears the second row.
                y += BASELINE;
            }

            #endregion

            #region DeviceDetail

            else if (Section == InspectionReportSection.DeviceDetail)
            {
                DrawText(AppStrings.deviceInspectionDetails, 0.5, y);
                y += 0.18;
                FontBold = false;
                FontSize = 8;
                DrawText(AppStrings.deviceName, 0.75, y);
                DrawText(AppStrings.deviceType, 2.5, y);
                DrawText(AppStrings.activity, 4.0, y);

                // The pest findings column appears only when PrintTargets is set, in the device
                // and area sections alike.
                if (PrintTargets)
                {
                    DrawText(AppStrings.pestFindings, 5.4, y);
                }
                
                DrawText(AppStrings.time, 7, y);
            }

            #endregion

            #region Comments

            else if (Section == InspectionReportSection.Comments)
            {
                DrawText(AppStrings.serviceComments, 0.5, y);
                y += 0.05;
                FontSize = 8;
                FontBold = false;
            }

            #endregion

            #region Area

            else if (Section == InspectionReportSection.AreaInspections)
            {
                DrawText(AppStrings.areaInspections, 0.5, y);
                y += 0.18;
                FontBold = false;
                FontSize = 8;
                DrawText(AppStrings.areaInspected, 0.5, y);

                if (PrintTargets)
                {
                    DrawText(AppStrings.pestFindings, 5.4, y);
                }

                DrawText(AppStrings.time, 7, y);
            }

            #endregion

            #region Attributes

            else if (Section == InspectionReportSection.Attributes)
            {
                // The attribute heading is the current category description, not a fixed string.
                DrawText(CurrentAttributeSection, 0.5, y);
                y += 0.05;
                FontBold = false;
                FontSize = 8;
            }

            #endregion
            else
            {
                // An unrecognized section draws nothing, leaves y unchanged and skips the rule,
                // but it still resets the font to 8 pt regular.
                FontSize = 8;
                FontBold = false;
                return y;
            }

            y += BASELINE;
            
            // The subsection rule runs from 1 to 7.2 inches to match its inset columns. Every
            // other rule spans 0.5 to 7.75.
            if (Section == InspectionReportSection.MaterialDetailSubSection)
            {
                DrawLine(1, y, 7.2, y);
            }
            else
            {
                DrawLine(0.5, y, 7.75, y);
            }
            
            y += 0.05;

            return y;
        }

        /// <summary>
        /// Builds a form code from four flags. For example, a Dallanix location, detail view,
        /// prices shown and a header give "CDETWPHDR". A non-Dallanix location, summary view, no
        /// prices and a footer give "PSUMNPDISC". A disclaimer found for the location's state takes
        /// precedence: the footer becomes that disclaimer and the header's base text becomes empty.
        /// Otherwise the form comment for that code and state is mail-merged with Branch.
        /// </summary>
        private string GetHeaderOrFooterText(bool isHeader)
        {
            string location = Location.IsDallanix ? "C" : "P";
            string detail = IsDetail ? "DET" : "SUM";
            string showPrice = ShowPrices ? "WP" : "NP";
            string hdrFdr = isHeader ? "HDR" : "DISC";
            string formCode = location + detail + showPrice + hdrFdr;

            string text = string.Empty;
            string stateDisclaimer = FindDisclaimerByState(Location.Address.State);
            if (!string.IsNullOrEmpty(stateDisclaimer))
            {
                text = isHeader ? string.Empty : stateDisclaimer;
            }
            else
            {
                string formComment = FindFormCommentByCode(formCode, Location.Address.State);
                text = MailMerge(formComment, Branch);
            }

            // Tax ID text is appended to every header, whether or not a state disclaimer was
            // found.
            if (isHeader)
            {
                text += GetTaxIdText(WorkOrder, Location);
            }

            // A null result becomes an empty string, so callers always receive text.
            return text ?? string.Empty;
        }
        
        /// <summary>
        /// Draws the branch's company name, wrapped street, city line and phone number at x. The
        /// returned y is the starting y, not the bottom of the block, so callers must advance y
        /// themselves.
        /// </summary>
        private double BranchHeader(double x, double y)
        {
            DrawText(Branch.Company!, x, y);
            // DrawTextMultiLine returns the y at which to continue, so the city line follows
            // however many lines the street needed.
            var cityLineY = DrawTextMultiLine(Branch.Address.Street, x, y + BASELINE, 35, BASELINE, true);
            DrawText(Branch.Address.CityStateZip(), x, cityLineY);
            DrawText(Branch.Phone!, x, cityLineY + BASELINE);

            return y;
        }
        
        /// <summary>
        /// Returns the top y of the footer on the page. Each disclaimer line counts as ceil(length
        /// / 140) printed lines. Two lines fit at the default 9.94 inches, and each further line
        /// raises the footer by 0.11 inch. For example, 5 lines give 9.94 - 0.33 = 9.61. An empty
        /// disclaimer splits into one empty string, which counts as 0 lines and gives 9.94.
        /// </summary>
        private double CalculateFooterHeight(string disclaimer)
        {
            // 11-inch document
            string[] arrStr = disclaimer.Split(new string[] { Environment.NewLine }, StringSplitOptions.None);
            var lines = 0;
            var maxFooterPosition = 9.94;
            foreach (var s in arrStr)
            {
                lines += Convert.ToInt32(Math.Ceiling(s.Length / 140d));
            }

            if (lines > 2)
            {
                var offset = 0.11 * (lines - 2);
                maxFooterPosition = maxFooterPosition - offset;
                // The offset is positive whenever lines > 2, so this cap never changes the value
                // here.
                maxFooterPosition = Math.Min(maxFooterPosition, 9.94);
            }
            
            return maxFooterPosition;
        }

        /// <summary>
        /// The incoming y is used only to place the footer. The new page starts from PageBegin with
        /// the page header and then the current section's headings, so the body continues below
        /// them.
        /// </summary>
        protected override double HandlePageBreak(double y)
        {
            Footer(y);
            AddPage();
            return SectionHeader(Header(PageBegin));
        }
    }

}
