namespace Mobile.Models
{
    public class Contact
    {
    }
}
