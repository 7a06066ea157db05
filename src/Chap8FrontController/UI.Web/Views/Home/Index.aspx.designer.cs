namespace ASPPatterns.Chap8.FrontController.UI.Web.Views.Home
{
    public partial class Index
    {
        protected global::ASPPatterns.Chap8.FrontController.UI.Web.Views.Shared.ProductList ProductList1;
    }
}
