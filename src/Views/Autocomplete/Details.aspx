<%@ Page Inherits="System.Web.Mvc.ViewPage" %>
<%@ Import Namespace="System.Web.Mvc.Html" %>
<!DOCTYPE html>
<html>
<head><title>Details</title></head>
<body>
    <h1>Details</h1>
    <p>
        <%: Html.ActionLink("Edit", "Edit", new { id = ViewContext.RouteData.Values["id"] }) %> |
        <%: Html.ActionLink("Back to List", "Index") %>
    </p>
</body>
</html>
