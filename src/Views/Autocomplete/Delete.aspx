<%@ Page Inherits="System.Web.Mvc.ViewPage" %>
<%@ Import Namespace="System.Web.Mvc.Html" %>
<!DOCTYPE html>
<html>
<head><title>Delete</title></head>
<body>
    <h1>Delete</h1>
    <p>Are you sure you want to delete this?</p>
    <form method="post">
        <input type="submit" value="Delete" />
    </form>
    <p><%: Html.ActionLink("Back to List", "Index") %></p>
</body>
</html>
