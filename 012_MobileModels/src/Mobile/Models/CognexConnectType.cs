namespace Mobile.Models
{
    public enum CognexConnectType
    {
    }
}
