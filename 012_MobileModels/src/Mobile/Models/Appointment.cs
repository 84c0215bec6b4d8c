namespace Mobile.Models
{
    /// <summary>A scheduled visit for a work order.</summary>
    public class Appointment
    {
        public string AppointmentId { get; set; }

        /// <summary>The order this one is a child of; empty for an order of its own.</summary>
        public string ParentOrderId { get; set; }

        public bool IsChild() => !string.IsNullOrEmpty(ParentOrderId);
    }
}
