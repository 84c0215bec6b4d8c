namespace Mobile.Models
{
    public enum FormStatus
    {
    }
}
