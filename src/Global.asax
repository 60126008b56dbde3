<%@ Application Inherits="MvcApplication33.MvcApplication" %>
