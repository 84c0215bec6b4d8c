namespace Mobile.Core.Forms.Common
{
    public class CommonFormManagerFormData
    {
        public int Status { get; set; }
    }
}
