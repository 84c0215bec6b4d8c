namespace Mobile.Models
{
    public enum CompleteOrderEventType
    {
    }
}
