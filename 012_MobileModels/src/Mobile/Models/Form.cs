namespace Mobile.Models
{
    public class Form
    {
    }
}
