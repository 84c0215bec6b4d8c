using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json;
using SyriNo.Scanner;

namespace Mobile.Models.SmartTraps.Bell
{
    /// <summary>
    /// A Bell trap as the app knows it: what it gave on activation, its service key, what its last
    /// beacon said (signal, battery, events held) and the events read from it over Bluetooth.
    /// </summary>
    public class BellSmartTrap : ISmartTrap
    {
        public enum SignalStrengthEnum
        {
            Good,
            Poor,
            OutOfRange,
            Lost
        }

        /// <summary>Signals at or above this (dBm) are good.</summary>
        public const int GoodSignal = -75;
        /// <summary>Below this (dBm) the trap is too far to read its events.</summary>
        public const int DownloadRangeSignal = -90;
        /// <summary>A trap not heard from for this long is lost.</summary>
        public static readonly TimeSpan LostAfter = TimeSpan.FromMinutes(1);
        /// <summary>Events are read again no sooner than this after the last read.</summary>
        public static readonly TimeSpan FetchInterval = TimeSpan.FromMinutes(5);

        public string Serial { get; set; }
        public DeviceModel Model { get; set; }
        public string HardwareVersion { get; set; }
        public string FirmwareVersion { get; set; }
        public string Seed { get; set; }
        public string LoRaMetadata { get; set; }
        public DateTime Manufactured { get; set; }
        /// <summary>The vendor's site (the location's) the trap is activated on.</summary>
        public Guid SiteId { get; set; }
        public DateTime? ActivatedOn { get; set; }
        public bool IsActivated => ActivatedOn.HasValue;

        public string ServiceKey { get; set; }
        public bool ServiceKeyIsActive { get; set; }
        /// <summary>Events handed over within these seconds are left out of a download (0: none).</summary>
        public int FilterSeconds { get; set; }

        public int Battery { get; set; }
        public int Rssi { get; set; }
        public DateTime? LastSeen { get; set; }
        /// <summary>The events the trap says it holds since it was last serviced.</summary>
        public int EventsSinceLastService { get; set; }

        public List<UnverifiedEvent> EventList { get; set; } = new List<UnverifiedEvent>();
        public DateTime? LastEventFetchTime { get; set; }
        public DateTime? LastEventTime { get; set; }

        /// <summary>The trap's last beacon, which a download is made through.</summary>
        [JsonIgnore]
        public BeaconData LastBeacon { get; private set; }

        public bool HasEvents => EventsSinceLastService > 0;

        public bool ShouldFetchNewEvents => LastEventFetchTime == null || DateTime.UtcNow - LastEventFetchTime.Value >= FetchInterval;

        public SignalStrengthEnum SignalStrengthIndicator
        {
            get
            {
                if (LastSeen == null || DateTime.UtcNow - LastSeen.Value > LostAfter)
                    return SignalStrengthEnum.Lost;
                if (Rssi < DownloadRangeSignal)
                    return SignalStrengthEnum.OutOfRange;
                return Rssi >= GoodSignal ? SignalStrengthEnum.Good : SignalStrengthEnum.Poor;
            }
        }

        public bool IsInDownloadRange => SignalStrengthIndicator == SignalStrengthEnum.Good || SignalStrengthIndicator == SignalStrengthEnum.Poor;

        bool HasUnhandledEvents => EventList?.Any(e => !e.IsHandled) == true;

        public void UpdateBeaconInfo(BeaconData beacon)
        {
            LastBeacon = beacon;
            Battery = beacon.Battery;
            Rssi = beacon.Rssi;
            EventsSinceLastService = beacon.EventsSinceLastService;
            LastSeen = DateTime.UtcNow;
        }

        public void UpdateServiceKeyInfo(BellServiceKey serviceKey)
        {
            if (serviceKey == null)
                return;

            ServiceKey = serviceKey.Key;
            ServiceKeyIsActive = serviceKey.IsActive;
        }

        /// <summary>
        /// Reads the trap's events through its last beacon: the events known so far, with those
        /// read now that were not (by their start) added as pest activity, one catch a detection.
        /// Throws when the trap has not been heard or the read fails.
        /// </summary>
        public async Task<List<UnverifiedEvent>> GetEvents(BellGetEventsParameters parameters)
        {
            var beacon = LastBeacon;
            if (beacon == null || !string.Equals(beacon.Serial, parameters.Serial, StringComparison.OrdinalIgnoreCase))
                throw new InvalidOperationException($"The trap {parameters.Serial} has not been heard.");

            var result = await DeviceScanner.GetInstance().DownloadEventsAsync(beacon, parameters.ServiceKey, parameters.FilterSeconds);
            if (!result.Success)
                throw new InvalidOperationException(result.ErrorMessage);

            LoRaMetadata = result.LoRaMetadata ?? LoRaMetadata;
            var events = (EventList ?? new List<UnverifiedEvent>()).ToList();
            foreach (var read in result.Events.Where(r => !events.Any(e => e.Start == r.Start)))
            {
                events.Add(new UnverifiedEvent
                {
                    Type = EventType.PestActivity,
                    Start = read.Start,
                    End = read.End,
                    NumCaught = read.Detections?.Count ?? 0
                });
            }
            return events;
        }

        /// <summary>Orders the events by their start and keeps the time of the last one.</summary>
        public void UpdateEventListInfo()
        {
            EventList = (EventList ?? new List<UnverifiedEvent>()).OrderBy(e => e.Start).ToList();
            LastEventTime = EventList.LastOrDefault()?.Start ?? LastEventTime;
        }

        /// <summary>The events not yet handled, by kind.</summary>
        public Dictionary<EventType, List<UnverifiedEvent>> GetGroupedEvents() =>
            (EventList ?? new List<UnverifiedEvent>()).Where(e => !e.IsHandled).GroupBy(e => e.Type).OrderBy(g => g.Key).ToDictionary(g => g.Key, g => g.ToList());

        /// <summary>The messages box: when there is no event list to show.</summary>
        public bool IsSmartTrapsMessagesVisible(bool eventRetrievalSuccess) => !IsSmartTrapsEventListVisible(eventRetrievalSuccess);

        /// <summary>No events: the trap was read (or is in reach) and has nothing to show.</summary>
        public bool IsNoEventsViewVisible(bool eventRetrievalSuccess) => eventRetrievalSuccess && IsInDownloadRange && !HasUnhandledEvents;

        public bool IsSmartTrapsEventListVisible(bool eventRetrievalSuccess) => HasUnhandledEvents;

        /// <summary>No connection: the events could not be read, or the trap is out of reach, and there is nothing to show.</summary>
        public bool IsSmartTrapsNoConnectionVisible(bool eventRetrievalSuccess) => !HasUnhandledEvents && (!eventRetrievalSuccess || !IsInDownloadRange);

        /// <summary>The battery level is known once the trap has been heard.</summary>
        public bool IsSmartTrapsBatteryLevelVisible(bool eventRetrievalSuccess) => LastSeen.HasValue;
    }
}
