<%@ Control Language="C#" AutoEventWireup="true" Inherits="CategoryProductPicker.CategoryPicker" %>
<asp:DropDownList ID="categoryDDL" runat="server" OnSelectedIndexChanged="categoryDDL_SelectedIndexChanged" />
