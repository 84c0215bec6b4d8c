namespace Mobile.Models
{
    public class AccessRights
    {
    }
}
