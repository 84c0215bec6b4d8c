namespace PP.Mobile.Common
{
    /// <summary>A step of completing a work order.</summary>
    public enum CompleteOrderEventType
    {
    }
}
