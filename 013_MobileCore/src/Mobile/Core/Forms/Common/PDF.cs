namespace Mobile.Core.Forms.Common
{
    public class PDF
    {
    }
}
