using System.Collections.Generic;
using System.Linq;
using Mobile.Models;
using PP.Mobile.Common.Resources;

namespace PP.Mobile.Droid
{
    /// <summary>The conditions found on the inspected device; one added through its groups (or the condition list), one tapped opened.</summary>
    public class DeviceConditionFragment : DeviceTabListFragment<Condition>
    {
        public static DeviceConditionFragment NewInstance() => new DeviceConditionFragment();

        protected override string AddText => AppStrings.conditions;

        protected override IEnumerable<Condition> Items() =>
            Inspection.Location.Conditions?.Where(c => c.DeviceGuid == Inspection.Device.MobileGuid) ?? Enumerable.Empty<Condition>();

        protected override string Title(Condition item) => item.Description;

        protected override string Detail(Condition item) =>
            string.Join(" - ", new[] { item.Detail, item.ActionDescription }.Where(s => !string.IsNullOrEmpty(s)));

        protected override void OnAdd()
        {
            if (Inspection.HasConditionGroups())
                Inspection.ShowConditionGroups();
            else
                Inspection.ShowConditions(0);
        }

        protected override void OnItemClick(Condition item) =>
            Inspection.ShowConditionDetail(item.ConditionId, item.MobileGuid, Inspection.Device.AreaGuid, Inspection.Device.MobileGuid);
    }
}
