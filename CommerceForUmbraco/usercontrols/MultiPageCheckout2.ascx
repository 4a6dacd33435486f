<%@ Control Language="C#" AutoEventWireup="true" Inherits="CommerceForUmbraco.usercontrols.MultiPageCheckout2" %>
<%@ Register TagPrefix="uc" TagName="ShipAddressEntry" Src="ShipAddressEntry.ascx" %>
<%@ Register TagPrefix="uc" TagName="BillAddressEntry" Src="BillAddressEntry.ascx" %>
<asp:Label ID="message" runat="server" CssClass="message" EnableViewState="false" />
<asp:Label ID="lblOrderItems" runat="server" />
<h3>Shipping address</h3>
<uc:ShipAddressEntry ID="ShipAddressEntry" runat="server" />
<h3><asp:Label ID="ppBillingText" runat="server" Text="Billing address (left empty, the shipping address is used)" /></h3>
<uc:BillAddressEntry ID="BillAddressEntry" runat="server" />
<p><asp:CheckBox ID="optInCheckBox" runat="server" Text="Send me news and offers" /></p>
<%-- The handlers validate themselves, after copying the shipping address to an empty billing one. --%>
<p><asp:LinkButton ID="backButton" runat="server" Text="Back" CausesValidation="false" OnClick="backButton_Click" />
  <asp:LinkButton ID="shippingContinue" runat="server" Text="Continue" CausesValidation="false" OnClick="shippingContinue_Click" /></p>
