<%@ Control Inherits="ASPPatterns.Chap8.FrontController.UI.Web.Views.Shared.CategoryList" %>
<%@ Import Namespace="System.Linq" %>
<%@ Import Namespace="ASPPatterns.Chap4.DependencyInjection.Model" %>
<% foreach (var category in new ProductService().GetProducts().Select(p => p.Category).Distinct()) { %>
<a href="../Product/CategoryProducts.aspx?Category=<%= HttpUtility.UrlEncode(category) %>"><%: category %></a>
<% } %>
