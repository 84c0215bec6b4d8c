namespace Mobile.Models
{
    /// <summary>What a favorite comment is kept for: the work order, an area or a device.</summary>
    public enum FavoriteCommentType
    {
        General,
        Area,
        Device
    }
}
