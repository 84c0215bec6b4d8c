/*
 * Adds to the partial report class a private enum whose members name report sections, from area
 * inspections to resolved conditions.
 */
using System.Collections.Concurrent;
using HtmlAgilityPack;
using Mobile.Core.Forms.Common.Files.Interfaces;
using Mobile.Models;
using Mobile.Models.Common;
using Mobile.Models.Documents;
using Mobile.Models.GeoJson;
using Mobile.Models.Packages;
using NaturalSort;

namespace PP.Mobile.Common.Reports
{
    public partial class InspectionReportDallanix : ReportBase
    {
        #region Nested Types

        /// <summary>
        /// Members take implicit values counting up from 0 in listed order (AreaInspections is 0,
        /// ResolvedConditions is 9), so inserting a member renumbers every later one.
        /// </summary>
        private enum InspectionReportSection
        {
            AreaInspections,
            Attributes,
            Comments,
            DeviceDetail,
            MaterialDetail,
            MaterialDetailSubSection,
            MaterialSummary,
            OpenConditions,
            PestAndDeviceSummary,
            ResolvedConditions,
        }

        #endregion
    }
}
