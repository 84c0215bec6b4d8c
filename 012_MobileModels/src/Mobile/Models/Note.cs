namespace Mobile.Models
{
    public class Note
    {
    }
}
