<%@ Control Language="C#" AutoEventWireup="true" Inherits="dc4Umbraco.usercontrols.ggSimpleProductDisplay" %>
<%@ Register TagPrefix="uc" TagName="ProductDescriptorDisplay" Src="ProductDescriptorDisplay.ascx" %>
<%@ Import Namespace="Commerce.Common" %>
<script runat="server">
    // The descriptor display shows the descriptors of the product shown here.
    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);
        productDescriptors.DescriptorList = ProductController.GetProductDeep(productID).Descriptors;
    }
</script>
<% if (ProductName == null) { %>
<p>This product is not in the store.</p>
<% } else { %>
<div class="product">
  <h2><%= Server.HtmlEncode(ProductName) %></h2>
  <% if (!string.IsNullOrEmpty(ImageFile)) { %>
  <img src="<%= new umbraco.cms.businesslogic.media.Media(int.Parse(ImageFile)).getProperty("umbracoFile").Value %>" alt="<%= Server.HtmlEncode(ProductName) %>" />
  <% } %>
  <p class="sku">SKU <%= Server.HtmlEncode(productSku) %></p>
  <p><%= Server.HtmlEncode(ShortDescription) %></p>
  <p class="price">
    <% if (GetDiscountedPrice() < OurPrice) { %><del><%= OurPrice.ToString("c") %></del> <% } %>
    <strong><%= GetDiscountedPrice().ToString("c") %></strong> (list price <%= RetailPrice.ToString("c") %>)
  </p>
  <p class="shipping"><%= Server.HtmlEncode(ShippingEstimate) %></p>
  <uc:ProductDescriptorDisplay ID="productDescriptors" runat="server" />
  <p>
    Quantity
    <asp:DropDownList ID="ddlQuantity" runat="server">
      <asp:ListItem>1</asp:ListItem><asp:ListItem>2</asp:ListItem><asp:ListItem>3</asp:ListItem><asp:ListItem>4</asp:ListItem><asp:ListItem>5</asp:ListItem>
    </asp:DropDownList>
    <asp:ImageButton ID="ImageButton1" runat="server" ImageUrl="~/images/addtocart.svg" AlternateText="Add to cart" OnClick="ImageButton1_Click" />
    <asp:ImageButton ID="ImageButton2" runat="server" ImageUrl="~/images/buynow.svg" AlternateText="Buy now" OnClick="ImageButton2_Click" />
  </p>
</div>
<% } %>
