/*
 * Category products view page; its load handler is empty, and it holds one ProductList control.
 */
using System;

namespace ASPPatterns.Chap8.FrontController.UI.Web.Views.Product
{
    using ASPPatterns.Chap4.DependencyInjection.Model;

    public partial class CategoryProducts : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
