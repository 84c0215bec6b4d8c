namespace Mobile.Models
{
    public class Lead
    {
    }
}
