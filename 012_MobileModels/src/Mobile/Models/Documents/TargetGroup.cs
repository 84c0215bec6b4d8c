namespace Mobile.Models.Documents
{
    /// <summary>A group of targets (pests) of the targets document.</summary>
    public class TargetGroup
    {
    }
}
