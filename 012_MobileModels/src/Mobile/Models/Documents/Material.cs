namespace Mobile.Models.Documents
{
    public class Material
    {
    }
}
