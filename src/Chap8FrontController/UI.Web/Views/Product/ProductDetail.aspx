<%@ Page MasterPageFile="~/Views/Shared/Shop.master" Inherits="ASPPatterns.Chap8.FrontController.UI.Web.Views.Product.ProductDetail" %>
<%@ Import Namespace="ASPPatterns.Chap4.DependencyInjection.Model" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<% foreach (var product in new ProductService().GetProducts())
   if (product.Id.ToString() == Request.QueryString["Id"]) { %>
<h1><%: product.Name %></h1>
<p><%: product.Category %> <%= product.Price %></p>
<% } %>
</asp:Content>
