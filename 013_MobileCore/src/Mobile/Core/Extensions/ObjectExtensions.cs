namespace Mobile.Core.Extensions
{
    public static class ObjectExtensions
    {
        public static bool IsNull(this object value) => value == null;
    }
}
