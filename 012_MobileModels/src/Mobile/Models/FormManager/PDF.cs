namespace Mobile.Models.FormManager
{
    public class PDF
    {
    }
}
