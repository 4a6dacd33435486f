<%-- Stands in for the Umbraco template of the cart page (the cart URL in Web.config): it places the bfCart macro and the
     ScriptManager its UpdatePanel needs. --%>
<%@ Page Language="C#" %>
<%@ Register TagPrefix="uc" TagName="bfCart" Src="~/usercontrols/bfCart.ascx" %>
<html><head><title>Cart</title><style>.cart img { width: 40px; height: 40px; }</style></head>
<body><form id="form1" runat="server">
  <asp:ScriptManager ID="ScriptManager1" runat="server" />
  <uc:bfCart ID="bfCart1" runat="server" />
</form></body></html>
