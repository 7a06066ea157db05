/*
 * Reads products from an XML file whose path is held in a static property, turning each Product
 * element's attributes into a Product object.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace ASPPatterns.Chap4.DependencyInjection.Model
{
    public class LinqProductRepository : IProductRepository
    {
        /// <summary>
        /// Static, so one path is shared by every instance and must be set before FindAll is
        /// called.
        /// </summary>
        public static string DataFile { get; set; }

        #region IProductRepository Members

        public IEnumerable<Product> FindAll()
        {
            return from p in XElement.Load(DataFile).Elements("Product")
                   select new Product
                   {
                       // Explicit XAttribute casts: a missing Id or Price attribute throws, while
                       // a missing Name or Category yields null.
                       Id = (int)p.Attribute("Id"),
                       Name = (string)p.Attribute("Name"),
                       Price = (decimal)p.Attribute("Price"),
                       Category = (string)p.Attribute("Category")
                   };
        }

        #endregion
    }
}
