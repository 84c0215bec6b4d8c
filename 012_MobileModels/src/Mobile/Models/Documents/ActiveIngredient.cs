namespace Mobile.Models.Documents
{
    public class ActiveIngredient
    {
        public string Name { get; set; }
        public decimal Concentration { get; set; }
    }
}
