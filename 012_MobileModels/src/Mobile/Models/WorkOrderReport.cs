namespace Mobile.Models
{
    /// <summary>A report of the order that the server makes, by its name and the URL of its PDF.</summary>
    public class WorkOrderReport
    {
        public string Name { get; set; }
        public string Url { get; set; }
    }
}
