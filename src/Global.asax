<%@ Application Codebehind="Global.asax.cs" Inherits="Client_Page.MvcApplication" Language="C#" %>
