namespace Mobile.Models.Documents.Settings
{
    public enum LockoutMode
    {
    }
}
