<%@ Application Inherits="EVNORO.WebApiApplication" %>
