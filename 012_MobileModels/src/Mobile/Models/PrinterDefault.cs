namespace Mobile.Models
{
    public class PrinterDefault
    {
    }
}
