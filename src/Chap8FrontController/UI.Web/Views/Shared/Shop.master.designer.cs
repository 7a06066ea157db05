namespace ASPPatterns.Chap8.FrontController.UI.Web.Views.Shared
{
    public partial class Shop
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::ASPPatterns.Chap8.FrontController.UI.Web.Views.Shared.CategoryList CategoryList1;

        protected global::System.Web.UI.WebControls.ContentPlaceHolder ContentPlaceHolder1;
    }
}
