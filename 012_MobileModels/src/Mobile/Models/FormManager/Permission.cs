namespace Mobile.Models.FormManager
{
    public class Permission
    {
    }
}
