<%-- Stands in for an Umbraco template that places the PaymentBox macro on its own: Check shows the card's kind and
     expiry when the box's checks pass. --%>
<%@ Page Language="C#" %>
<%@ Register TagPrefix="uc" TagName="PaymentBox" Src="~/usercontrols/paymentBox.ascx" %>
<script runat="server">
    protected void check_Click(object sender, EventArgs e)
    {
        if (IsValid) card.Text = paymentBox.CCType + " " + paymentBox.ExpirationMonth + "/" + paymentBox.ExpirationYear;
    }
</script>
<html><head><title>Payment</title></head>
<body><form id="form1" runat="server">
  <uc:PaymentBox ID="paymentBox" runat="server" />
  <asp:Button ID="check" runat="server" Text="Check" OnClick="check_Click" />
  <p><asp:Label ID="card" runat="server" CssClass="card" EnableViewState="false" /></p>
</form></body></html>
