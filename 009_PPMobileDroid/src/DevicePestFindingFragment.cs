using System.Collections.Generic;
using System.Linq;
using Mobile.Models;
using PP.Mobile.Common.Resources;

namespace PP.Mobile.Droid
{
    /// <summary>The pests found on the inspected device: one added through the target groups, one tapped opened.</summary>
    public class DevicePestFindingFragment : DeviceTabListFragment<PestFinding>
    {
        public static DevicePestFindingFragment NewInstance() => new DevicePestFindingFragment();

        protected override string AddText => AppStrings.findings;

        protected override IEnumerable<PestFinding> Items() =>
            Inspection.Order.DeviceActivities.FirstOrDefault(da => da.DeviceGuid == Inspection.Device.MobileGuid)?.PestFindings
            ?? Enumerable.Empty<PestFinding>();

        protected override string Title(PestFinding item) =>
            Inspection.TargetDocument.Targets.FirstOrDefault(t => t.TargetId == item.TargetId)?.Description;

        protected override string Detail(PestFinding item) => $"{item.NumCaught} {item.FindingType}".Trim();

        protected override void OnAdd() => Inspection.ShowTargetGroups();

        protected override void OnItemClick(PestFinding item) => Inspection.ShowPestFindingDetail(item.TargetId, item.MobileGuid);
    }
}
