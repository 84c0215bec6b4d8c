using System;
using System.Collections.Generic;

namespace Mobile.Core.Forms.Common
{
    /// <summary>A form as the forms library edits it: its template, where it is filled, its status (a FormStatus) and its fields.</summary>
    public class CommonFormManagerFormData
    {
        public int FormId { get; set; }
        public Guid MobileGuid { get; set; }
        public string FormName { get; set; }
        public int TemplateId { get; set; }
        public int LocationId { get; set; }
        public int WorkOrderId { get; set; }
        public int Status { get; set; }
        public List<PDFObject> Fields { get; set; } = new List<PDFObject>();
    }
}
