namespace Mobile.Core.Forms.Common
{
    /// <summary>An address a filled form can be sent to, with the name shown beside it.</summary>
    public class ContactEmailViewModel
    {
        public string Name { get; set; }
        public string Email { get; set; }
    }
}
