namespace Mobile.Models
{
    public class Sketch
    {
    }
}
