<%-- Stands in for the Umbraco template of the multi-page checkout's second page (checkout2): it places the
     MultiPageCheckout2 macro, the shipping and billing addresses. Continue goes on to checkout3.aspx; Back goes to
     checkout.aspx, the site's checkout page (CheckoutUrl), where the checkout starts. --%>
<%@ Page Language="C#" %>
<%@ Register TagPrefix="uc" TagName="MultiPageCheckout2" Src="~/usercontrols/MultiPageCheckout2.ascx" %>
<html><head><title>Checkout: addresses</title></head>
<body><form id="form1" runat="server"><uc:MultiPageCheckout2 ID="checkout" runat="server" /></form></body></html>
