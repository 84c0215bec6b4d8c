namespace Mobile.Models.FormManagerLookupData
{
    public class FormsManagerLookupResult
    {
    }
}
