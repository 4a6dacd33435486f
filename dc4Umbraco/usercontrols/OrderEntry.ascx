<%@ Control Language="C#" AutoEventWireup="true" Inherits="dc4Umbraco.usercontrols.orderentry" %>
<%@ Register TagPrefix="uc" TagName="BillAddressEntry" Src="BillAddressEntry.ascx" %>
<%@ Register TagPrefix="uc" TagName="PaymentBox" Src="paymentBox.ascx" %>
<asp:Panel ID="inputPanel" runat="server">
  <asp:Label ID="errorMsg" runat="server" CssClass="message" EnableViewState="false" />
  <p>Order <asp:Label ID="orderNumber" runat="server" CssClass="orderNumber" />, agent <asp:TextBox ID="agentID" runat="server" Columns="6" />
    <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="agentID" ErrorMessage="Enter your agent number" Display="Dynamic" /></p>
  <p>Kits <asp:RadioButtonList ID="kitQty" runat="server" RepeatDirection="Horizontal" RepeatLayout="Flow">
      <asp:ListItem Value="1" Selected="True" /><asp:ListItem Value="2" /><asp:ListItem Value="3" /><asp:ListItem Value="More" />
    </asp:RadioButtonList> <asp:TextBox ID="kitMore" runat="server" Columns="3" />
    <asp:Button ID="addKit" runat="server" Text="Add kits" CausesValidation="false" OnClick="addKit_Click" /></p>
  <p>Refills <asp:RadioButtonList ID="refillQty" runat="server" RepeatDirection="Horizontal" RepeatLayout="Flow">
      <asp:ListItem Value="1" Selected="True" /><asp:ListItem Value="2" /><asp:ListItem Value="3" /><asp:ListItem Value="More" />
    </asp:RadioButtonList> <asp:TextBox ID="refillMore" runat="server" Columns="3" />
    <asp:Button ID="addRefill" runat="server" Text="Add refills" CausesValidation="false" OnClick="addRefill_Click" /></p>
  <asp:Label ID="lblOrderItems" runat="server" />
  <h3>Bill to</h3>
  <uc:BillAddressEntry ID="billAddress" runat="server" />
  <h3>Ship to</h3>
  <p><asp:CheckBox ID="sameAsBilling" runat="server" Text="Same as billing" AutoPostBack="true" OnCheckedChanged="sameAsBilling_CheckedChanged" /></p>
  <uc:BillAddressEntry ID="shipAddress" runat="server" />
  <p><asp:Button ID="addressButton" runat="server" Text="Shipping choices" CausesValidation="false" OnClick="addressButton_Click" /></p>
  <asp:RadioButtonList ID="radShipChoices" runat="server" AutoPostBack="true" OnSelectedIndexChanged="radShipChoices_SelectedIndexChanged" />
  <uc:PaymentBox ID="paymentBox" runat="server" />
  <p><asp:Button ID="calcButton" runat="server" Text="Recalculate" CausesValidation="false" OnClick="calcButton_Click" />
    <asp:Button ID="processButton" runat="server" Text="Process charge" OnClick="processButton_Click" />
    <asp:Button ID="clearButton" runat="server" Text="Clear" CausesValidation="false" OnClick="clearButton_Click" /></p>
</asp:Panel>
<asp:Panel ID="receiptPanel" runat="server" Visible="false">
  <h3>Charged: order <asp:Label ID="result" runat="server" CssClass="receiptNumber" /></h3>
  <table class="receipt"><tr>
    <td><h4>Ship to</h4><asp:Label ID="receiptShipTo" runat="server" /></td>
    <td><h4>Bill to</h4><asp:Label ID="receiptBillTo" runat="server" /></td>
  </tr></table>
  <asp:Label ID="receiptDisplay" runat="server" />
  <p><asp:LinkButton ID="newOrderButton" runat="server" Text="New order" CausesValidation="false" OnClick="newOrderButton_Click" /></p>
</asp:Panel>
