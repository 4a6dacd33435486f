<%@ Control Language="C#" AutoEventWireup="true" Inherits="dc4Umbraco.usercontrols.ggcheckout" %>
<%@ Register TagPrefix="uc" TagName="ShipAddressEntry" Src="ShipAddressEntry.ascx" %>
<%@ Register TagPrefix="uc" TagName="BillAddressEntry" Src="BillAddressEntry.ascx" %>
<%@ Register TagPrefix="uc" TagName="PaymentBox" Src="paymentBox.ascx" %>
<asp:Panel ID="inputPanel" runat="server">
  <asp:Label ID="lblOrderItems" runat="server" />
  <asp:Label ID="message" runat="server" CssClass="message" EnableViewState="false" />
  <h3>Your email address</h3>
  <p><asp:TextBox ID="Email" runat="server" /> <asp:LinkButton ID="emailContinue" runat="server" Text="Continue" OnClick="emailContinue_Click" /></p>
  <asp:Panel ID="addressPanel" runat="server" Visible="false">
    <h3>Shipping address</h3>
    <uc:ShipAddressEntry ID="shipAddressEntry" runat="server" />
    <h3>Billing address (left empty, the shipping address is used)</h3>
    <uc:BillAddressEntry ID="billAddressEntry" runat="server" />
    <%-- The handler validates itself, after copying the shipping address to an empty billing one. --%>
    <p><asp:LinkButton ID="shippingContinue" runat="server" Text="Continue" CausesValidation="false" OnClick="shippingContinue_Click" /></p>
  </asp:Panel>
  <asp:Panel ID="shippingPanel" runat="server" Visible="false">
    <h3>Shipping</h3>
    <asp:RadioButtonList ID="radShipChoices" runat="server" AutoPostBack="true" OnSelectedIndexChanged="radShipChoices_SelectedIndexChanged" />
    <h3>Payment</h3>
    <uc:PaymentBox ID="paymentBox" runat="server" />
    <p><asp:LinkButton ID="completeCheckout" runat="server" Text="Complete order" OnClick="completeCheckout_Click" /></p>
  </asp:Panel>
</asp:Panel>
<asp:Panel ID="receiptPanel" runat="server" Visible="false">
  <h3>Thank you! Your order number is <asp:Label ID="result" runat="server" CssClass="orderNumber" /></h3>
  <table class="receipt"><tr>
    <td><h4>Ship to</h4><asp:Label ID="receiptShipTo" runat="server" /></td>
    <td><h4>Bill to</h4><asp:Label ID="receiptBillTo" runat="server" /></td>
  </tr></table>
  <asp:Label ID="receiptDisplay" runat="server" />
</asp:Panel>
