namespace Mobile.Models.FormManager
{
    public class OptionList
    {
    }
}
