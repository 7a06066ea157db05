/*
 * User control embedded as ProductList1 in the home and category product pages; its load handler
 * is empty.
 */
using System;

namespace ASPPatterns.Chap8.FrontController.UI.Web.Views.Shared
{
    using ASPPatterns.Chap4.DependencyInjection.Model;

    public partial class ProductList : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
