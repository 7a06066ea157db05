/*
 * Home view page; its load handler is empty, and its designer half declares one ProductList
 * control.
 */
using System;

namespace ASPPatterns.Chap8.FrontController.UI.Web.Views.Home
{
    using ASPPatterns.Chap4.DependencyInjection.Model;

    public partial class Index : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
