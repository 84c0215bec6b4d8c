namespace Mobile.Models
{
    public class FormManagerTemplateDetail
    {
    }
}
