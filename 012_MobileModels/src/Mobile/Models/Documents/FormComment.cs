namespace Mobile.Models.Documents
{
    /// <summary>
    /// A canned text of the company's forms and reports, found by its code; State, when set, limits
    /// it to locations in that state.
    /// </summary>
    public class FormComment
    {
        public int Id { get; set; }
        public string Code { get; set; }
        public string Comment { get; set; }
        public string State { get; set; }
    }
}
