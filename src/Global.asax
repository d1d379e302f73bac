<%@ Application Codebehind="Global.asax.cs" Inherits="TesteUrlExterna.MvcApplication" Language="C#" %>
