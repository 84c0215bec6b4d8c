using Android.Bluetooth;
using Mobile.Models;
using Mobile.Models.SmartTraps.Bell;

namespace PP.Mobile.Droid.Utilities
{
    /// <summary>The icons of a smart trap's state: its signal, and its battery level.</summary>
    public static class SmartTrapsUtils
    {
        /// <summary>
        /// A cloud trap's icon for a trap that reports through its vendor; for a Bell trap, no
        /// signal with Bluetooth off (or none), else its signal's strength.
        /// </summary>
        public static int UpdateSmartTrapSignalIcon(Device device, BluetoothManager bluetoothManager)
        {
            var trap = device.SmartTrapObject;
            if (trap == null)
                return Resource.Drawable.ic_smart_trap_cloud;

            if (bluetoothManager?.Adapter?.IsEnabled != true)
                return Resource.Drawable.ic_smart_trap_signal_off;

            return trap.SignalStrengthIndicator switch
            {
                BellSmartTrap.SignalStrengthEnum.Good => Resource.Drawable.ic_smart_trap_signal_good,
                BellSmartTrap.SignalStrengthEnum.Poor => Resource.Drawable.ic_smart_trap_signal_poor,
                BellSmartTrap.SignalStrengthEnum.OutOfRange => Resource.Drawable.ic_smart_trap_signal_weak,
                _ => Resource.Drawable.ic_smart_trap_signal_none
            };
        }

        /// <summary>The battery icon of the level (percent): full from 75, high from 50, half from 25, low above 10, else empty.</summary>
        public static int SetBatteryLevelIcon(int battery)
        {
            if (battery >= 75)
                return Resource.Drawable.ic_battery_full;
            if (battery >= 50)
                return Resource.Drawable.ic_battery_high;
            if (battery >= 25)
                return Resource.Drawable.ic_battery_half;
            return battery > 10 ? Resource.Drawable.ic_battery_low : Resource.Drawable.ic_battery_empty;
        }
    }
}
