namespace Mobile.Models
{
    /// <summary>A saved set of values for applying a material.</summary>
    public class MaterialFavorite
    {
    }
}
