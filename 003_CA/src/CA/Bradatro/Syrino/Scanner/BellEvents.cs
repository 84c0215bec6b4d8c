/*
 * Event-argument types that carry the values of one listener callback each, so
 * IBellSDKListenerImplementor can raise every callback through a typed EventHandler<T>. Each class
 * takes its values in the constructor, keeps them in private fields and exposes them only through
 * get-only properties, so a handler can read what it was given but not replace it.
 */
using System;
using Android.Runtime;

namespace CA.Bradatro.Syrino.Scanner
{
    /// <summary>
    /// Built by OnDeviceAdded; the constructor stores the device as given, with no null check, so a
    /// null device reaches handlers as null.
    /// </summary>
    public class DeviceAddedEventArgs : EventArgs
    {
        /// <summary>
        /// Private and assigned only in the constructor, so BellDevice always returns the
        /// constructor's argument; the same holds for every field in these classes.
        /// </summary>
        Models.IBellDevice bellDevice;
        public DeviceAddedEventArgs(Models.IBellDevice bellDevice)
        {
            this.bellDevice = bellDevice;
        }

        public Models.IBellDevice BellDevice => bellDevice;
    }

    public class DeviceDisconnectedEventArgs : EventArgs
    {
        Models.IBellDevice bellDevice;
        public DeviceDisconnectedEventArgs(Models.IBellDevice bellDevice)
        {
            this.bellDevice = bellDevice;
        }

        public Models.IBellDevice BellDevice => bellDevice;
    }

    /// <summary>
    /// One of three classes that pair a device with an ILoRaStatus reply, alongside
    /// InstallationKitNetworkStatusEventArgs and NetworkStatusResponseEventArgs; the two values are
    /// stored independently, so either may be null without affecting the other.
    /// </summary>
    public class DeviceRejoinStatusResponseEventArgs : EventArgs
    {
        Models.IBellDevice bellDevice;
        Models.ILoRaStatus response;
        public DeviceRejoinStatusResponseEventArgs(Models.IBellDevice bellDevice, Models.ILoRaStatus response)
        {
            this.bellDevice = bellDevice;
            this.response = response;
        }

        public Models.IBellDevice BellDevice => bellDevice;
        public Models.ILoRaStatus Response => response;
    }

    /// <summary>
    /// The device-only classes here (added, disconnected, found, recovered, removed, events
    /// downloaded, kit prepared, network status prepared) share one layout; only the type name
    /// tells them apart, and that is what lets each handler field in the implementor accept just
    /// its own event.
    /// </summary>
    public class DeviceFoundEventArgs : EventArgs
    {
        Models.IBellDevice bellDevice;

        public DeviceFoundEventArgs(Models.IBellDevice bellDevice)
        {
            this.bellDevice = bellDevice;
        }

        public Models.IBellDevice BellDevice => bellDevice;
    }

    public class DeviceRecoveredEventArgs : EventArgs
    {
        Models.IBellDevice bellDevice;
        public DeviceRecoveredEventArgs(Models.IBellDevice bellDevice)
        {
            this.bellDevice = bellDevice;
        }

        public Models.IBellDevice BellDevice => bellDevice;
    }

    public class DeviceRemovedEventArgs : EventArgs
    {
        Models.IBellDevice bellDevice;
        public DeviceRemovedEventArgs(Models.IBellDevice bellDevice)
        {
            this.bellDevice = bellDevice;
        }

        public Models.IBellDevice BellDevice => bellDevice;
    }


    /// <summary>
    /// Holds a BellError and no IBellDevice, unlike most classes here, matching OnError, which
    /// receives only the error.
    /// </summary>
    public class ErrorEventArgs : EventArgs
    {
        Models.BellError bellError;
        public ErrorEventArgs(Models.BellError bellError)
        {
            this.bellError = bellError;
        }

        public Models.BellError BellError => bellError;
    }

    public class EventsDownloadedEventArgs : EventArgs
    {
        Models.IBellDevice bellDevice;
        public EventsDownloadedEventArgs(Models.IBellDevice bellDevice)
        {
            this.bellDevice = bellDevice;
        }
        public Models.IBellDevice BellDevice => bellDevice;
    }

    /// <summary>
    /// Has the same shape as NetworkStatusResponseEventArgs but is a separate type, so the two
    /// callbacks' handler fields have distinct signatures and cannot be mixed up.
    /// </summary>
    public class InstallationKitNetworkStatusEventArgs : EventArgs
    {
        Models.IBellDevice bellDevice;
        Models.ILoRaStatus response;
        public InstallationKitNetworkStatusEventArgs(Models.IBellDevice bellDevice, Models.ILoRaStatus response)
        {
            this.bellDevice = bellDevice;
            this.response = response;
        }
        public Models.IBellDevice BellDevice => bellDevice;
        public Models.ILoRaStatus Response => response;
    }

    public class NetworkStatusResponseEventArgs : EventArgs
    {
        Models.IBellDevice bellDevice;
        Models.ILoRaStatus response;
        public NetworkStatusResponseEventArgs(Models.IBellDevice bellDevice, Models.ILoRaStatus response)
        {
            this.bellDevice = bellDevice;
            this.response = response;
        }

        public Models.IBellDevice BellDevice => bellDevice;
        public Models.ILoRaStatus Response => response;
    }

    public class InstallationKitPreparedEventArgs : EventArgs
    {
        Models.IBellDevice bellDevice;
        public InstallationKitPreparedEventArgs(Models.IBellDevice bellDevice)
        {
            this.bellDevice = bellDevice;
        }

        public Models.IBellDevice BellDevice => bellDevice;
    }

    public class NetworkStatusPreparedEventArgs : EventArgs
    {
        Models.IBellDevice bellDevice;
        public NetworkStatusPreparedEventArgs(Models.IBellDevice bellDevice)
        {
            this.bellDevice = bellDevice;
        }

        public Models.IBellDevice BellDevice => bellDevice;
    }

    /// <summary>
    /// Holds a BellLocationState rather than a device, matching OnLocationStateAvailable, which
    /// receives no device.
    /// </summary>
    public class LocationStateAvailableEventArgs : EventArgs
    {
        Models.BellLocationState locationState;
        public LocationStateAvailableEventArgs(Models.BellLocationState locationState)
        {
            this.locationState = locationState;
        }

        public Models.BellLocationState LocationState => locationState;
    }
}
