<%@ Control Language="C#" AutoEventWireup="true" Inherits="dc4Umbraco.usercontrols.bfCart" %>
<script runat="server">
    // A line's picture: its product's Umbraco media id, or the path of the no-image picture that UpdateCart puts in.
    protected string ImageUrl(object imageFile)
    {
        int mediaID;
        if (int.TryParse((string)imageFile, out mediaID))
            return new umbraco.cms.businesslogic.media.Media(mediaID).getProperty("umbracoFile").Value.ToString();
        return ResolveUrl("~/" + imageFile);
    }
</script>
<asp:UpdatePanel ID="UpdatePanel1" runat="server">
  <ContentTemplate>
    <asp:Label ID="emptyMessage" runat="server" Visible="false" />
    <% if (rptBasket.Items.Count == 0) { %><p>Your cart is empty.</p><% } %>
    <table class="cart">
      <tr><th></th><th>Product</th><th>Price</th><th>Quantity</th><th>Total</th><th></th></tr>
      <asp:Repeater ID="rptBasket" runat="server" OnItemCommand="R1_ItemCommand">
        <ItemTemplate>
          <tr class="line">
            <td><img src="<%# ImageUrl(Eval("ImageFile")) %>" alt="" /></td>
            <td class="name"><%# Server.HtmlEncode((string)Eval("ProductName")) %><asp:Label ID="lblProductID" runat="server" Visible="false" Text='<%# Eval("ProductID") %>' /></td>
            <td class="price"><%# Eval("PricePaid", "{0:c}") %></td>
            <td><asp:TextBox ID="qtyEntry" runat="server" Columns="3" Text='<%# Eval("Quantity") %>' /></td>
            <td class="lineTotal"><%# Eval("LineTotal", "{0:c}") %></td>
            <td>
              <asp:ImageButton ID="updateButton" runat="server" CommandArgument="update" ImageUrl="~/images/update.svg" AlternateText="Update" />
              <asp:ImageButton ID="removeButton" runat="server" CommandArgument="remove" ImageUrl="~/images/remove.svg" AlternateText="Remove" />
            </td>
          </tr>
        </ItemTemplate>
      </asp:Repeater>
    </table>
    <p>Subtotal <asp:Label ID="lblSubtotal" runat="server" CssClass="subtotal" /></p>
    <asp:ImageButton ID="checkoutButton" runat="server" ImageUrl="~/images/checkout.svg" AlternateText="Checkout" OnClick="checkoutButton_Click" />
    <asp:ImageButton ID="ppExpressChecout" runat="server" ImageUrl="~/images/paypal-express.svg" AlternateText="Check out with PayPal" OnClick="ppExpressChecout_Click" />
  </ContentTemplate>
</asp:UpdatePanel>
<asp:UpdateProgress ID="UpdateProgress1" runat="server" AssociatedUpdatePanelID="UpdatePanel1">
  <ProgressTemplate>Updating the cart...</ProgressTemplate>
</asp:UpdateProgress>
