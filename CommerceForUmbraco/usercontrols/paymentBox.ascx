<%@ Control Language="C#" AutoEventWireup="true" Inherits="CommerceForUmbraco.usercontrols.PaymentBox" %>
<%@ Import Namespace="Commerce.Common" %>
<script runat="server">
    // The card kind comes from the number: a number of no kind the shop takes is refused.
    protected void CardKindValidation(object source, ServerValidateEventArgs args)
    {
        args.IsValid = CCType != CreditCardType.Null;
    }

    protected void ExpiryValidation(object source, ServerValidateEventArgs args)
    {
        args.IsValid = new DateTime(ExpirationYear, ExpirationMonth, 1).AddMonths(1) > DateTime.Now;
    }
</script>
<asp:Panel ID="pnlCreditCardInfo" runat="server" CssClass="paymentBox">
  <p>Card number <asp:TextBox ID="txtCCNumber" runat="server" autocomplete="off" />
    <asp:RequiredFieldValidator ID="valCCNumber" runat="server" ControlToValidate="txtCCNumber" ErrorMessage="Enter the card number" Display="Dynamic" />
    <asp:RegularExpressionValidator ID="valCCDigits" runat="server" ControlToValidate="txtCCNumber" ValidationExpression="[0-9 .-]{13,23}" ErrorMessage="Enter the card number in digits" Display="Dynamic" />
    <asp:CustomValidator ID="valCCType" runat="server" ControlToValidate="txtCCNumber" OnServerValidate="CardKindValidation" ErrorMessage="We take VISA, MasterCard, American Express and Discover" Display="Dynamic" /></p>
  <p>Expires <asp:DropDownList ID="ddlExpMonth" runat="server">
      <asp:ListItem Value="1">01</asp:ListItem><asp:ListItem Value="2">02</asp:ListItem><asp:ListItem Value="3">03</asp:ListItem>
      <asp:ListItem Value="4">04</asp:ListItem><asp:ListItem Value="5">05</asp:ListItem><asp:ListItem Value="6">06</asp:ListItem>
      <asp:ListItem Value="7">07</asp:ListItem><asp:ListItem Value="8">08</asp:ListItem><asp:ListItem Value="9">09</asp:ListItem>
      <asp:ListItem Value="10">10</asp:ListItem><asp:ListItem Value="11">11</asp:ListItem><asp:ListItem Value="12">12</asp:ListItem>
    </asp:DropDownList> / <asp:DropDownList ID="ddlExpYear" runat="server" />
    <asp:CustomValidator ID="valExpiry" runat="server" OnServerValidate="ExpiryValidation" ErrorMessage="The card has expired" Display="Dynamic" /></p>
  <p>Security code <asp:TextBox ID="txtCCAuthCode" runat="server" Columns="4" MaxLength="4" autocomplete="off" />
    <asp:RequiredFieldValidator ID="valCCAuthCode" runat="server" ControlToValidate="txtCCAuthCode" ErrorMessage="Enter the card's security code" Display="Dynamic" />
    <asp:RegularExpressionValidator ID="valCCAuthDigits" runat="server" ControlToValidate="txtCCAuthCode" ValidationExpression="[0-9]{3,4}" ErrorMessage="The security code is 3 or 4 digits" Display="Dynamic" /></p>
</asp:Panel>
