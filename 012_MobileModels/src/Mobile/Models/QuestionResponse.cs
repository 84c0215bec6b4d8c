namespace Mobile.Models
{
    public class QuestionResponse
    {
        public int QuestionId { get; set; }
        public string Answer { get; set; }
    }
}
