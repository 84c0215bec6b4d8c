using Mobile.Models;
using PP.Mobile.Common;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// A screen that shows a location's area tree (AreaTreeFragment): it gives the location, the
    /// area being viewed (null at the top), the order, and opens another area.
    /// </summary>
    public interface IHandleAreas
    {
        Location Location { get; }
        string AreaGuid { get; }
        WorkOrder Order { get; }
        AreaManager AreaManager { get; }
        DocumentManager DocumentManager { get; }
        UserManager UserManager { get; }
        void RefreshArea(string areaGuid);
    }
}
