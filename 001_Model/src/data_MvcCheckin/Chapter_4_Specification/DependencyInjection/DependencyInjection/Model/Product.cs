namespace ASPPatterns.Chap4.DependencyInjection.Model
{
    public class Product
    {
    }
}
