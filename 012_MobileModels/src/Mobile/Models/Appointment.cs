namespace Mobile.Models
{
    /// <summary>A scheduled visit for a work order.</summary>
    public class Appointment
    {
        public string AppointmentId { get; set; }
    }
}
