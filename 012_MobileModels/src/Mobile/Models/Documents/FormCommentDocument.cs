using System.Collections.Generic;

namespace Mobile.Models.Documents
{
    public class FormCommentDocument
    {
        public List<FormComment> FormComments { get; set; } = new List<FormComment>();
    }
}
