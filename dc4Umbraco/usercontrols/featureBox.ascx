<%@ Control Language="C#" AutoEventWireup="true" Inherits="dc4Umbraco.usercontrols.featureBox" %>
<% if (ProductName != null) { %>
<div class="featureBox">
  <h3><a href="product.aspx?p=<%= productGUID %>"><%= Server.HtmlEncode(ProductName) %></a></h3>
  <p>Our price <%= OurPrice.ToString("c") %>, list price <%= RetailPrice.ToString("c") %></p>
</div>
<% } %>
