/*
 * Returns products to callers by delegating to a repository chosen inside its own constructor.
 */
using System.Collections.Generic;

namespace ASPPatterns.Chap4.DependencyInjection.Model
{
    public class ProductService
    {
        IProductRepository _productRepository;
        /// <summary>
        /// The service always reads from the XML-backed repository, so its DataFile must already be
        /// set.
        /// </summary>
        public ProductService()
        {
            //Don't do this
            this._productRepository =  new LinqProductRepository();
        }

        public IEnumerable<Product> GetProducts()
        {
            return this._productRepository.FindAll();
        }
    }
}
