namespace Mobile.Models
{
    public class FormManagerFormData
    {
        public FormStatus FormStatus { get; set; }
    }
}
