using System.Collections.Generic;

namespace Mobile.Models.Documents
{
    public class ContactTypeDocument
    {
        public List<ContactType> ContactTypes { get; set; } = new List<ContactType>();
    }
}
