/*
 * Carries one Android location reading as the argument of an event.
 */
using System;
using Android.Locations;

namespace PP.Mobile.Droid
{
    public class LocationUpdatedEventArgs : EventArgs
    {
        public Location Location { get; private set; }

        public LocationUpdatedEventArgs(Location location)
        {
            Location = location;
        }
    }
}
