<%@ Page Inherits="System.Web.Mvc.ViewPage" %>
<h2>An error occurred while processing your request.</h2>
