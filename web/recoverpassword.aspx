<%-- Stands in for the Umbraco template that places the recoverpassword macro. --%>
<%@ Page Language="C#" %>
<%@ Register TagPrefix="uc" TagName="recoverpassword" Src="~/usercontrols/recoverpassword.ascx" %>
<html><head><title>Recover password</title></head>
<body><form id="form1" runat="server"><uc:recoverpassword ID="recoverpassword1" runat="server" /></form></body></html>
