<%@ Application Inherits="ASPPatterns.Chap8.FrontController.UI.Web.Global" %>
