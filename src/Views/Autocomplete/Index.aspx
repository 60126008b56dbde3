<%@ Page Inherits="System.Web.Mvc.ViewPage" %>
<%@ Import Namespace="System.Web.Mvc.Html" %>
<!DOCTYPE html>
<html>
<head><title>Autocomplete</title></head>
<body>
    <h1>Autocomplete</h1>
    <p><%: Html.ActionLink("Create", "Create") %></p>
</body>
</html>
