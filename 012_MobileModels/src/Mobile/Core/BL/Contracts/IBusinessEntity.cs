namespace Mobile.Core.BL.Contracts
{
    /// <summary>
    /// Marks a model that the app keeps in its local store: the start creates a table for each.
    /// It sits here, below the models that carry it.
    /// </summary>
    public interface IBusinessEntity
    {
    }
}
