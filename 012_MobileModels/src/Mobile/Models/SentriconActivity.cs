namespace Mobile.Models
{
    public class SentriconActivity
    {
    }
}
