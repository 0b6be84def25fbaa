<%@ Application Codebehind="src/Global.asax.cs" Inherits="proactive.share.WebApiApplication" Language="C#" %>
