<%@ Control Language="C#" AutoEventWireup="true" Inherits="dc4Umbraco.usercontrols.checkout" %>
<%@ Register TagPrefix="uc" TagName="ShipAddressEntry" Src="ShipAddressEntry.ascx" %>
<%@ Register TagPrefix="uc" TagName="BillAddressEntry" Src="BillAddressEntry.ascx" %>
<%@ Register TagPrefix="uc" TagName="PaymentBox" Src="paymentBox.ascx" %>
<%@ Register TagPrefix="ajaxToolkit" Namespace="AjaxControlToolkit" Assembly="AjaxControlToolkit" %>
<asp:UpdatePanel ID="UpdatePanel1" runat="server">
  <ContentTemplate>
    <asp:Panel ID="inputPanel" runat="server">
      <asp:Label ID="lblOrderItems" runat="server" />
      <asp:Label ID="message" runat="server" CssClass="message" EnableViewState="false" />
      <h3>1. Your email address and how you pay</h3>
      <p><asp:TextBox ID="Email" runat="server" />
        <asp:RequiredFieldValidator ID="emailPresent" runat="server" ControlToValidate="Email" ErrorMessage="Enter your email address" Display="Dynamic" /></p>
      <asp:RadioButtonList ID="paymentTypeList" runat="server">
        <asp:ListItem Value="cc" Text="Credit card" /><asp:ListItem Value="pp" Text="PayPal" />
      </asp:RadioButtonList>
      <p><asp:LinkButton ID="emailContinue" runat="server" Text="Continue" OnClick="emailContinue_Click" /></p>
      <h3><asp:Label ID="step2" runat="server" Text="2. Shipping and billing address" /></h3>
      <asp:Panel ID="addressPanel" runat="server" Visible="false">
        <uc:ShipAddressEntry ID="shipAddressEntry" runat="server" />
        <p><asp:LinkButton ID="LinkButton1" runat="server" Text="Check the address with UPS" CausesValidation="false" OnClick="LinkButton1_Click" /></p>
        <h4><asp:Label ID="dpBillingText" runat="server" Text="Billing address (left empty, the shipping address is used)" />
          <asp:Label ID="ppBillingText" runat="server" Text="PayPal bills you at the address PayPal has for you" Visible="false" /></h4>
        <uc:BillAddressEntry ID="billAddressEntry" runat="server" />
        <p><asp:LinkButton ID="shippingContinue" runat="server" Text="Continue" CausesValidation="false" OnClick="shippingContinue_Click" /></p>
      </asp:Panel>
      <%-- UPS's candidates when the city, state and ZIP don't match: the chosen one fills the shipping address in. --%>
      <ajaxToolkit:ModalPopupExtender ID="ModalPopupExtender1" runat="server" TargetControlID="LinkButton1" PopupControlID="Panel1" />
      <asp:Panel ID="Panel1" runat="server" CssClass="modalPopup" Visible="false">
        <p>UPS knows this city, state and ZIP differently. Did you mean:</p>
        <asp:RadioButtonList ID="RadioButtonList1" runat="server" />
        <asp:Button ID="Button2" runat="server" Text="Use this one" CausesValidation="false" OnClick="Button2_Click" />
        <asp:Button ID="Button3" runat="server" Text="Keep mine" CausesValidation="false" OnClick="Button3_Click" />
      </asp:Panel>
      <h3><asp:Label ID="step3" runat="server" Text="3. Shipping and payment" /></h3>
      <asp:Panel ID="shippingPanel" runat="server" Visible="false">
        <asp:RadioButtonList ID="radShipChoices" runat="server" AutoPostBack="true" OnSelectedIndexChanged="radShipChoices_SelectedIndexChanged" />
        <uc:PaymentBox ID="paymentBox" runat="server" />
        <asp:Panel ID="ppCheckoutlabel" runat="server" Visible="false">Paying with PayPal: complete the order to take the payment.</asp:Panel>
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
  </ContentTemplate>
</asp:UpdatePanel>
<asp:UpdateProgress ID="UpdateProgress1" runat="server" AssociatedUpdatePanelID="UpdatePanel1">
  <ProgressTemplate>Working on your order...</ProgressTemplate>
</asp:UpdateProgress>
