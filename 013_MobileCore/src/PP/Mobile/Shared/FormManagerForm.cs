using System;
using Mobile.Models;

namespace PP.Mobile.Shared
{
    /// <summary>
    /// A form of the forms library filled at a location, as the server lists it: a Form Manager
    /// form (opened in the app's editor) or a Sales Center one (edited on the web at UrlToEdit).
    /// </summary>
    public class FormManagerForm
    {
        public int FormId { get; set; }
        public string MobileGuid { get; set; }
        public string FormName { get; set; }
        public int TemplateId { get; set; }
        public int LocationId { get; set; }
        public FormStatus FormStatus { get; set; }
        public DateTime? ModifiedDate { get; set; }
        public bool IsSalesCenter { get; set; }
        public string UrlToEdit { get; set; }

        public override string ToString() => FormName;
    }
}
