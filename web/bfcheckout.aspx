<%-- Stands in for the Umbraco template of the one-page checkout with UPS address validation: it places the bfcheckout
     macro (email, addresses with UPS's candidates to choose from, shipping, card, receipt) for the shopper's cart, and
     the ScriptManager its UpdatePanel needs. --%>
<%@ Page Language="C#" %>
<%@ Register TagPrefix="uc" TagName="bfcheckout" Src="~/usercontrols/bfcheckout.ascx" %>
<html><head><title>Checkout</title></head>
<body><form id="form1" runat="server">
  <asp:ScriptManager ID="ScriptManager1" runat="server" />
  <uc:bfcheckout ID="checkout" runat="server" />
</form></body></html>
