<%-- Stands in for the Umbraco template of the multi-page checkout's third page (checkout3): it places the
     MultiPageCheckout3 macro, shipping choice and payment (card, or PayPal when PayPal sends the buyer back here with
     token and PayerID). Completing goes on to checkout4.aspx; Back to checkout2.aspx. --%>
<%@ Page Language="C#" %>
<%@ Register TagPrefix="uc" TagName="MultiPageCheckout3" Src="~/usercontrols/MultiPageCheckout3.ascx" %>
<html><head><title>Checkout: shipping and payment</title></head>
<body><form id="form1" runat="server"><uc:MultiPageCheckout3 ID="checkout" runat="server" /></form></body></html>
