<%@ Page Inherits="System.Web.Mvc.ViewPage" %>
<%@ Import Namespace="System.Web.Mvc.Html" %>
<!DOCTYPE html>
<html>
<head><title>Home</title></head>
<body>
    <h1>Home</h1>
    <ul>
        <li><%: Html.ActionLink("Autocomplete", "Index", "Autocomplete") %></li>
        <li><%: Html.ActionLink("About", "About") %></li>
        <li><%: Html.ActionLink("Contact", "Contact") %></li>
    </ul>
</body>
</html>
