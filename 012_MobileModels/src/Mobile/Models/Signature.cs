namespace Mobile.Models
{
    public class Signature
    {
    }
}
