using System;
using System.Collections.Generic;

namespace Mobile.Models
{
    /// <summary>A form of the forms library as the server keeps it: its template, where it was filled and its fields' values.</summary>
    public class FormManagerFormData
    {
        public int FormId { get; set; }
        public Guid MobileGuid { get; set; }
        public string FormName { get; set; }
        public int TemplateId { get; set; }
        public int LocationId { get; set; }
        public int WorkOrderId { get; set; }
        public FormStatus FormStatus { get; set; }
        public List<FormManager.PDFObject> Fields { get; set; } = new List<FormManager.PDFObject>();
    }
}
