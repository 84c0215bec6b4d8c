/*
 * Holds a device group's name with its device count, both set once by the constructor and left
 * publicly settable.
 */
namespace PP.Mobile.Common.Models;

public class DeviceSummaryModel
{
    public string DeviceGroupName { get; set; }
    public int DeviceCount { get; set; }

    public DeviceSummaryModel(string deviceGroupName, int deviceCount)
    {
        this.DeviceGroupName = deviceGroupName;
        this.DeviceCount = deviceCount;
    }
}
