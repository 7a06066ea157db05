/*
 * Master page holding form1, CategoryList1 and ContentPlaceHolder1; its load handler is empty.
 */
using System;

namespace ASPPatterns.Chap8.FrontController.UI.Web.Views.Shared
{
    public partial class Shop : System.Web.UI.MasterPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
