namespace Mobile.Models.Documents
{
    public class ApplicationTarget
    {
        public int Id { get; set; }
        public string Description { get; set; }

        public override string ToString() => Description;
    }
}
