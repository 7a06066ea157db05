/*
 * Plain data holder that the repository fills from XML attributes, one per product.
 */
namespace ASPPatterns.Chap4.DependencyInjection.Model
{
    public class Product
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public decimal Price { get; set; }
        public string Category { get; set; }
    }
}
