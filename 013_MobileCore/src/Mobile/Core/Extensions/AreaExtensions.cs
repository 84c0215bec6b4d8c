using System.Collections.Generic;
using System.Linq;
using Mobile.Models;

namespace Mobile.Core.Extensions
{
    /// <summary>
    /// A location's areas form a tree through ParentGuid (buildings, units and areas within them);
    /// a sub-area is kept in its parent's Areas, so the lookups search the whole tree.
    /// </summary>
    public static class AreaExtensions
    {
        /// <summary>Every area of the tree at any depth, each before the areas within it.</summary>
        public static IEnumerable<Area> InTree(this IEnumerable<Area> areas)
            => (areas ?? Enumerable.Empty<Area>()).SelectMany(a => a.Areas.InTree().Prepend(a));

        public static IEnumerable<Area> ByAreaGuid(this IEnumerable<Area> areas, params IEnumerable<string> areaGuids)
            => areas.InTree().Where(a => areaGuids.Contains(a.MobileGuid));

        /// <summary>The area whose barcode this is (case aside), or null.</summary>
        public static Area ByAreaBarcode(this IEnumerable<Area> areas, string barcode)
            => string.IsNullOrEmpty(barcode) ? null : areas.InTree().FirstOrDefault(a => string.Equals(a.Barcode, barcode, System.StringComparison.OrdinalIgnoreCase));

        public static bool BarcodeExists(this IEnumerable<Area> areas, string barcode) => areas.ByAreaBarcode(barcode) != null;

        public static Area ParentOf(this IEnumerable<Area> areas, string areaGuid)
        {
            var area = areas.ByAreaGuid(areaGuid).FirstOrDefault();
            return area?.ParentGuid == null ? null : areas.ByAreaGuid(area.ParentGuid).FirstOrDefault();
        }

        /// <summary>
        /// The area itself, then its parent, up to the top.
        /// </summary>
        public static IEnumerable<Area> AncestorChain(this IEnumerable<Area> areas, string areaGuid)
        {
            var area = areas.ByAreaGuid(areaGuid).FirstOrDefault();
            while (area != null)
            {
                yield return area;
                area = areas.ParentOf(area.MobileGuid);
            }
        }

        /// <summary>
        /// The titles from the top area down to this one, e.g. "Building A / Unit 1"; empty for an
        /// unknown area.
        /// </summary>
        public static string FullName(this IEnumerable<Area> areas, string areaGuid)
            => string.Join(" / ", areas.AncestorChain(areaGuid).Reverse().Select(a => a.Title));

        /// <summary>
        /// The units that the work order serviced (that have an area activity and were not skipped),
        /// with their activity.
        /// </summary>
        public static IEnumerable<(Area area, AreaActivity activity)> UnitsServiced(this IEnumerable<Area> areas, WorkOrder workOrder)
            => from area in areas.InTree().Where(a => a.Category == "Unit")
               let activity = workOrder.AreaActivities.FirstOrDefault(aa => aa.AreaGuid == area.MobileGuid)
               where activity != null && workOrder.AreasSkipped?.Any(s => s.AreaGuid == area.MobileGuid) != true
               select (area, activity);

        public static IEnumerable<Area> UnitsNotServiced(this IEnumerable<Area> areas, WorkOrder workOrder)
        {
            var serviced = areas.UnitsServiced(workOrder).Select(u => u.area).ToList();
            return areas.InTree().Where(a => a.Category == "Unit" && !serviced.Contains(a));
        }
    }
}
