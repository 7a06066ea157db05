/*
 * Points the product repository's static data file at Products.xml in the web application's
 * App_Data folder.
 */
using System.IO;
using System.Web;
using ASPPatterns.Chap4.DependencyInjection.Model;

namespace ASPPatterns.Chap8.FrontController.Controller
{
    public static class BootStrapper
    {
        public static void ConfigureDependencies()
        {
            // AppDomainAppPath is the app's physical root, so the path does not depend on the
            // working directory.
            LinqProductRepository.DataFile = Path.Combine(HttpRuntime.AppDomainAppPath, "App_Data", "Products.xml");
        }
    }
}
