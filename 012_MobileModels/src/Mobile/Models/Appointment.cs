namespace Mobile.Models
{
    public class Appointment
    {
    }
}
