namespace Mobile.Models
{
    public class Instruction
    {
        public string Reference { get; set; }
        public string Content { get; set; }
    }
}
