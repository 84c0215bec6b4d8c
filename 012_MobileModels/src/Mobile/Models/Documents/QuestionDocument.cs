namespace Mobile.Models.Documents
{
    public class QuestionDocument
    {
        public DeviceQuestionList DeviceQuestions { get; set; } = new DeviceQuestionList();
    }
}
