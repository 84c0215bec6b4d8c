namespace Mobile.Models
{
    /// <summary>A product applied during a service.</summary>
    public class Material
    {
    }
}
