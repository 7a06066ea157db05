/*
 * Declares the single lookup that product data sources expose to callers.
 */
using System.Collections.Generic;

namespace ASPPatterns.Chap4.DependencyInjection.Model
{
    public interface IProductRepository
    {
        IEnumerable<Product> FindAll();
    }
}
