namespace Mobile.Models.Documents
{
    public class MaterialFavorite
    {
    }
}
