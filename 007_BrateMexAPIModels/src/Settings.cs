namespace BrateMex.API.Models
{
    public class Settings
    {
    }
}
