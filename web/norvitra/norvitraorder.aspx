<%-- Stands in for the Umbraco template of the agents' order-entry page (/norvitra/norvitraorder.aspx, where the
     orderentry macro sends Clear and New order): it places the orderentry macro. --%>
<%@ Page Language="C#" %>
<%@ Register TagPrefix="uc" TagName="orderentry" Src="~/usercontrols/OrderEntry.ascx" %>
<html><head><title>Order entry</title></head>
<body><form id="form1" runat="server"><uc:orderentry ID="orderentry" runat="server" /></form></body></html>
