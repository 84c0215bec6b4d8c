namespace PP.Mobile.Common
{
    /// <summary>How a Cognex scanner got connected.</summary>
    public enum CognexConnectType
    {
    }
}
