<%@ Page Inherits="System.Web.Mvc.ViewPage" %>
<%@ Import Namespace="System.Web.Mvc.Html" %>
<!DOCTYPE html>
<html>
<head><title>Edit</title></head>
<body>
    <h1>Edit</h1>
    <form method="post">
        <input type="submit" value="Save" />
    </form>
    <p><%: Html.ActionLink("Back to List", "Index") %></p>
</body>
</html>
