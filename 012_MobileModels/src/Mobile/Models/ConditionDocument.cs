namespace Mobile.Models
{
    public class ConditionDocument
    {
    }
}
