/*
 * Supplies the text for two smart-trap event descriptions, each read from AppStrings on every
 * access.
 */
using Mobile.Models.SmartTraps.Bell;

namespace PP.Mobile.Common.Resources.Strings;

public class BellSmartTrapStrings : IBellSmartTrapStrings
{
	public string UnverifiedPestActivityEventDescription => AppStrings.smartTrapEventUnverifiedPestActivity;
	public string LowBatteryEventDescription => AppStrings.smartTrapEventLowBattery;
}
