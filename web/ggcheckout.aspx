<%-- Stands in for the Umbraco template of the one-page checkout: it places the ggcheckout macro (email, addresses,
     shipping, card, receipt) for the shopper's cart. --%>
<%@ Page Language="C#" %>
<%@ Register TagPrefix="uc" TagName="ggcheckout" Src="~/usercontrols/ggcheckout.ascx" %>
<html><head><title>Checkout</title></head>
<body><form id="form1" runat="server"><uc:ggcheckout ID="checkout" runat="server" /></form></body></html>
