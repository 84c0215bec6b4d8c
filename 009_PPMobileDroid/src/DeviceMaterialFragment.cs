using System.Collections.Generic;
using System.Linq;
using Mobile.Models;
using PP.Mobile.Common.Resources;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// The materials applied on the inspected device: one added through the material groups (or
    /// the list), one tapped opened, one held deleted.
    /// </summary>
    public class DeviceMaterialFragment : DeviceTabListFragment<MaterialApplication>
    {
        public static DeviceMaterialFragment NewInstance() => new DeviceMaterialFragment();

        protected override string AddText => AppStrings.materials;

        protected override IEnumerable<MaterialApplication> Items() =>
            Inspection.Order.MaterialApplications.Where(m => m.DeviceGuid == Inspection.Device.MobileGuid);

        protected override string Title(MaterialApplication item) =>
            Inspection.MaterialDocument.Materials.FirstOrDefault(m => m.MaterialId == item.MaterialId)?.Description;

        protected override string Detail(MaterialApplication item) =>
            $"{item.Quantity} {(Inspection.MaterialDocument.UnitsOfMeasure.TryGetValue(item.UnitOfMeasureId, out var unit) ? unit.Description : null)}".Trim();

        protected override void OnAdd()
        {
            if (Inspection.HasMaterialGroups())
                Inspection.ShowMaterialGroups();
            else
                Inspection.ShowMaterials(null);
        }

        protected override void OnItemClick(MaterialApplication item) => Inspection.ShowMaterialDetail(item.MaterialId, item.MobileGuid, null);

        protected override async void OnItemLongClick(MaterialApplication item)
        {
            await Inspection.DeleteMaterial(item);
            Refresh();
        }
    }
}
