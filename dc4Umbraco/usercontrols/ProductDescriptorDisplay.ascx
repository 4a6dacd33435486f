<%@ Control Language="C#" AutoEventWireup="true" Inherits="dc4Umbraco.usercontrols.ProductDescriptorDisplay" %>
<%@ Import Namespace="Commerce.Common" %>
<% if (DescriptorList != null) foreach (ProductDescriptor descriptor in DescriptorList) { %>
<div class="descriptor">
  <h4><%= Server.HtmlEncode(descriptor.Title) %></h4>
  <% if (descriptor.IsBulletedList) { %>
  <ul><% foreach (string line in descriptor.Descriptor.Split('\n')) { %><li><%= Server.HtmlEncode(line) %></li><% } %></ul>
  <% } else { %>
  <p><%= Server.HtmlEncode(descriptor.Descriptor) %></p>
  <% } %>
</div>
<% } %>
