using Mobile.Models.Documents;

namespace PP.Mobile.Common.Reports
{
    /// <summary>
    /// Documents that a report reads besides its own.
    /// </summary>
    public class ReportDocuments
    {
        public QuestionDocument QuestionDocument { get; set; }
    }
}
