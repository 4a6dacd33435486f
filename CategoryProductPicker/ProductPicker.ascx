<%@ Control Language="C#" AutoEventWireup="true" Inherits="CategoryProductPicker.ProductPicker" %>
<asp:DropDownList ID="productDDL" runat="server" OnSelectedIndexChanged="productDDL_SelectedIndexChanged" />
