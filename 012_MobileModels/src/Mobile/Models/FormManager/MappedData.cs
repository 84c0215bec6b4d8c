namespace Mobile.Models.FormManager
{
    public class MappedData
    {
    }
}
