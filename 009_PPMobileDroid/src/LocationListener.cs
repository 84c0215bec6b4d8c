namespace PP.Mobile.Droid
{
    /// <summary>Follows the device's location while a session lasts; it reports less often in the background.</summary>
    public class LocationListener
    {
        public bool AppIsInForeground { get; set; }

        public bool IsListening { get; private set; }

        public void Stop()
        {
            IsListening = false;
        }
    }
}
