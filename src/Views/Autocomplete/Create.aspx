<%@ Page Inherits="System.Web.Mvc.ViewPage" %>
<!DOCTYPE html>
<html>
<head><title>Create</title></head>
<body>
    <h1>Create</h1>
    <form method="post">
        <p>Name: <input name="fName" /></p>
        <p>Component: <input name="Userid" list="components" autocomplete="off" /></p>
        <datalist id="components">
            <% foreach (var item in ViewBag.datasource) { %>
            <option value="<%: item.Userid %>"></option>
            <% } %>
        </datalist>
        <p>Address: <textarea name="Address"></textarea></p>
        <input type="submit" value="Create" />
    </form>
</body>
</html>
