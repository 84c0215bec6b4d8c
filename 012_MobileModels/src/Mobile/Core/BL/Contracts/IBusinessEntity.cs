namespace Mobile.Core.BL.Contracts
{
    /// <summary>
    /// Marks a model that the app keeps in its local store: the start creates a table for each.
    /// </summary>
    public interface IBusinessEntity
    {
    }
}
