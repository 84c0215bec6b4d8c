namespace Mobile.Models.SmartTraps.Bell
{
    /// <summary>
    /// What an event download from a Bell trap needs: the trap's serial, its service key, and the
    /// seconds within which events already handed over are left out (0: none).
    /// </summary>
    public class BellGetEventsParameters
    {
        public string Serial { get; set; }
        public string ServiceKey { get; set; }
        public long FilterSeconds { get; set; }
    }
}
