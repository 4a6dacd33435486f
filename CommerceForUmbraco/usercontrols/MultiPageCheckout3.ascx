<%@ Control Language="C#" AutoEventWireup="true" Inherits="CommerceForUmbraco.usercontrols.MultiPageCheckout3" %>
<%@ Register TagPrefix="uc" TagName="PaymentBox" Src="paymentBox.ascx" %>
<asp:Label ID="message" runat="server" CssClass="message" EnableViewState="false" />
<asp:Label ID="lblOrderItems" runat="server" />
<h3>Shipping</h3>
<asp:RadioButtonList ID="radShipChoices" runat="server" AutoPostBack="true" OnSelectedIndexChanged="radShipChoices_SelectedIndexChanged" />
<p><asp:Label ID="Label1" runat="server" Text="Order total:" /> <asp:Label ID="orderRunningTotal" runat="server" CssClass="runningTotal" /></p>
<uc:PaymentBox ID="paymentBox" runat="server" />
<asp:Panel ID="ppCheckoutlabel" runat="server" Visible="false">Paying with PayPal: complete the order to take the payment.</asp:Panel>
<p><asp:LinkButton ID="backButton" runat="server" Text="Back" CausesValidation="false" OnClick="backButton_Click" />
  <asp:LinkButton ID="completeCheckout" runat="server" Text="Complete order" OnClick="completeCheckout_Click" /></p>
