namespace Mobile.Models
{
    public class Instruction
    {
    }
}
