<%-- Stands in for an Umbraco template that places the ShipAddressEntry macro on its own: Check shows the address
     when the form's checks pass. --%>
<%@ Page Language="C#" %>
<%@ Register TagPrefix="uc" TagName="ShipAddressEntry" Src="~/usercontrols/ShipAddressEntry.ascx" %>
<script runat="server">
    protected void check_Click(object sender, EventArgs e)
    {
        if (IsValid) address.Text = shipAddressEntry.SelectedAddress.ToHtmlString();
    }
</script>
<html><head><title>Address</title></head>
<body><form id="form1" runat="server">
  <uc:ShipAddressEntry ID="shipAddressEntry" runat="server" />
  <asp:Button ID="check" runat="server" Text="Check" OnClick="check_Click" />
  <p><asp:Label ID="address" runat="server" CssClass="address" EnableViewState="false" /></p>
</form></body></html>
