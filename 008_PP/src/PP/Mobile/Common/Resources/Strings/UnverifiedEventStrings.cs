/*
 * Supplies the display text for six smart-trap event kinds, each read from a smartTrapEvent entry
 * in AppStrings.
 */
namespace PP.Mobile.Common.Resources.Strings;

using global::Mobile.Models;

public class UnverifiedEventStrings : IUnverifiedEventStrings
{
	public string UnverifiedPestActivityEvent => AppStrings.smartTrapEventUnverifiedPestActivity;
	public string TrapFullEvent => AppStrings.smartTrapEventTrapFull;
	public string LowBatteryEvent => AppStrings.smartTrapEventLowBattery;
	public string DeviceOfflineEvent => AppStrings.smartTrapEventDeviceOffline;
	public string DeviceMovedEvent => AppStrings.smartTrapEventDeviceMoved;
	public string DeviceResetEvent => AppStrings.smartTrapEventDeviceReset;
}
