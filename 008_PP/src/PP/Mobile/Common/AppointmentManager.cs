namespace PP.Mobile.Common
{
    /// <summary>The technician's appointments.</summary>
    public class AppointmentManager
    {
    }
}
