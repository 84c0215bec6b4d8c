namespace Mobile.Models
{
    public class AreaActivity
    {
    }
}
