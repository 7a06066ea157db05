namespace ASPPatterns.Chap8.FrontController.UI.Web.Views.Product
{
    public partial class CategoryProducts
    {
        protected global::ASPPatterns.Chap8.FrontController.UI.Web.Views.Shared.ProductList ProductList1;
    }
}
