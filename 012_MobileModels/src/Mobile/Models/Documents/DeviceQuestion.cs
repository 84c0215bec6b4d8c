namespace Mobile.Models.Documents
{
    public class DeviceQuestion
    {
        public int QuestionId { get; set; }
        public string Question { get; set; }
        public bool IsCheckbox { get; set; }
    }
}
