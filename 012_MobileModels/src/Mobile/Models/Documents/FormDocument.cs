using System.Collections.Generic;

namespace Mobile.Models.Documents
{
    /// <summary>The company's forms that can be added to a job.</summary>
    public class FormDocument
    {
        public List<Form> Forms { get; set; } = new List<Form>();
    }
}
