namespace Mobile.Models.Interfaces
{
    /// <summary>
    /// A task of the location's task list: a location task or a work order attribute.
    /// </summary>
    public interface ITask
    {
        int GetPriority();
    }
}
