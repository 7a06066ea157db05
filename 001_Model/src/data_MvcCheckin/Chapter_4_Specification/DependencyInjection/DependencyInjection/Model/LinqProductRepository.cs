using System.Collections.Generic;

namespace ASPPatterns.Chap4.DependencyInjection.Model
{
    public class LinqProductRepository : IProductRepository
    {
        #region IProductRepository Members

        public IEnumerable<Product> FindAll()
        {
            return new List<Product>();
        }

        #endregion
    }
}
