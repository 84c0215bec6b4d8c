namespace Mobile.Models
{
    public class TechLicense
    {
    }
}
