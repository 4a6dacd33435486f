<%-- Stands in for the Umbraco template that places the updatePassword macro. --%>
<%@ Page Language="C#" %>
<%@ Register TagPrefix="uc" TagName="updatePassword" Src="~/usercontrols/updatePassword.ascx" %>
<html><head><title>Update password</title></head>
<body><form id="form1" runat="server"><uc:updatePassword ID="updatePassword1" runat="server" /></form></body></html>
