namespace Mobile.Models
{
    public class MaterialApplication
    {
    }
}
