namespace Mobile.Models
{
    public enum SignatureTypes
    {
        CustomerSignature,
        TechnicianSignature,
        Customer,
        Tech,
    }
}
