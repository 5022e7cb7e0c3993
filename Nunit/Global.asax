<%@ Application Inherits="Nunit.MvcApplication" Language="C#" %>
