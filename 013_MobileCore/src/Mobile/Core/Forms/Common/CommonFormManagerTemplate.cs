using System;

namespace Mobile.Core.Forms.Common
{
    /// <summary>
    /// A form template or a legacy form document, as the forms library lists them.
    /// </summary>
    public class CommonFormManagerTemplate
    {
        public string TemplateId { get; set; }
        public string TemplateFormName { get; set; }
        public DateTime? CreationDate { get; set; }
        public DateTime? ModifiedDate { get; set; }
        public string Category { get; set; }
        public bool IsAvailableOffline { get; set; }
        public bool IsBookmarked { get; set; }
        public bool IsLegacy { get; set; }
        public bool IsRegulatory { get; set; }
        public bool IsCardCaptureEnabled { get; set; }
    }
}
