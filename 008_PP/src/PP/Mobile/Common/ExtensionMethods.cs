namespace PP.Mobile.Common
{
    public static class ExtensionMethods
    {
    }
}
