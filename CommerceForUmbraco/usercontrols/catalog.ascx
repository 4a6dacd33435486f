<%@ Control Language="C#" AutoEventWireup="true" Inherits="CommerceForUmbraco.usercontrols.catalog" %>
<h2><asp:Label ID="categoryDisplayName" runat="server" /></h2>
<asp:Repeater ID="dtProducts" runat="server">
  <ItemTemplate>
    <div class="product">
      <asp:Image runat="server" ImageUrl='<%# Eval("imageFile") %>' AlternateText='<%# Eval("productName") %>' Visible='<%# !(Eval("imageFile") is DBNull) %>' />
      <a href='product.aspx?p=<%# Eval("productGUID") %>'><%# Server.HtmlEncode((string)Eval("productName")) %></a>
      <span class="price"><%# Eval("ourPrice", "{0:c}") %></span>
      <asp:Button ID="addToCart" runat="server" Text="Add to cart" CommandArgument='<%# Eval("productGUID") %>' OnCommand="addToCart_Command" />
    </div>
  </ItemTemplate>
</asp:Repeater>
