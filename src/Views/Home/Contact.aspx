<%@ Page Inherits="System.Web.Mvc.ViewPage" %>
<!DOCTYPE html>
<html>
<head><title>Contact</title></head>
<body>
    <h1>Contact</h1>
    <p><%: ViewBag.Message %></p>
</body>
</html>
