<%@ Page MasterPageFile="~/Views/Shared/Shop.master" Inherits="ASPPatterns.Chap8.FrontController.UI.Web.Views.Product.CategoryProducts" %>
<%@ Register TagPrefix="uc" TagName="ProductList" Src="~/Views/Shared/ProductList.ascx" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<uc:ProductList ID="ProductList1" runat="server" />
</asp:Content>
