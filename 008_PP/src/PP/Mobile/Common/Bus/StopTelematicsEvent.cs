using Mobile.Core.Bus;

namespace PP.Mobile.Common.Bus
{
    /// <summary>Tells the vehicle telematics to stop sending, as the user signs out.</summary>
    public class StopTelematicsEvent : TinyMessageBase
    {
        public StopTelematicsEvent(object sender) : base(sender) { }
    }
}
