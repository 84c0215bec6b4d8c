namespace Mobile.Models
{
    public class Branch
    {
    }
}
