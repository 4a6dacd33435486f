<%-- Stands in for the Umbraco template of the site's checkout page (CheckoutUrl; PayPal sends the buyer back here,
     PayPalExpressCheckoutSuccessUrl): it places the checkout macro (email and payment type, addresses with UPS's
     candidates, shipping, card or PayPal Express, receipt) and the ScriptManager its UpdatePanel needs. --%>
<%@ Page Language="C#" %>
<%@ Register TagPrefix="uc" TagName="checkout" Src="~/usercontrols/checkout.ascx" %>
<html><head><title>Checkout</title></head>
<body><form id="form1" runat="server">
  <asp:ScriptManager ID="ScriptManager1" runat="server" />
  <uc:checkout ID="checkout" runat="server" />
</form></body></html>
