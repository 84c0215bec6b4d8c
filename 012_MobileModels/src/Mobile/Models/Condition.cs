namespace Mobile.Models
{
    public class Condition
    {
    }
}
