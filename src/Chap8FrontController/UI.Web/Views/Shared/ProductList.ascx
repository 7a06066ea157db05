<%@ Control Inherits="ASPPatterns.Chap8.FrontController.UI.Web.Views.Shared.ProductList" %>
<%@ Import Namespace="ASPPatterns.Chap4.DependencyInjection.Model" %>
<% foreach (var product in new ProductService().GetProducts())
   if (Request.QueryString["Category"] == null || product.Category == Request.QueryString["Category"]) { %>
<p><a href="../Product/ProductDetail.aspx?Id=<%= product.Id %>"><%: product.Name %></a> <%= product.Price %></p>
<% } %>
