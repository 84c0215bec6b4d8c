using System;

namespace Mobile.Models
{
    public class FormManagerTemplate
    {
        public int TemplateId { get; set; }
        public string TemplateFormName { get; set; }
        public DateTime? CreatedDate { get; set; }
        public DateTime? ModifiedDate { get; set; }
        public string Category { get; set; }
        public bool IsAvailableOffline { get; set; }
        public bool IsBookmarked { get; set; }
        public bool IsRegulatory { get; set; }
        public bool? IsCardCaptureEnabled { get; set; }
    }
}
