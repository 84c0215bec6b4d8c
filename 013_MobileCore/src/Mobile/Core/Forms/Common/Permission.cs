namespace Mobile.Core.Forms.Common
{
    public class Permission
    {
    }
}
